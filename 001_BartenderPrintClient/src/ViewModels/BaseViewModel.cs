/*
 * Base for view models. SetProperty writes a backing field and raises PropertyChanged only when
 * the value changes. Every instance also tracks keyboard visibility through the IKeyboardHelper
 * service resolved in its constructor.
 */
using BartenderPrintClient.Interfaces;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace BartenderPrintClient.ViewModels
{
	public class BaseViewModel : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;

		protected void OnPropertyChanged([CallerMemberName] string propertyName = "")
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}

		protected bool SetProperty<T>(ref T storage, T value, [CallerMemberName] string propertyName = null)
		{
			// Uses object.Equals, so null equals null and types that override Equals compare by
			// value; an equal value returns false and raises nothing.
			if (Equals(storage, value))
			{
				return false;
			}

			storage = value;
			OnPropertyChanged(propertyName);
			return true;
		}
		

		private bool _isBusy;

		public bool IsBusy
		{
			get { return _isBusy; }
			set {
				SetProperty(ref _isBusy, value);
			}
		}

		IKeyboardHelper keyboard_service ;
		bool _isKeyboardClosed;
		public bool IsKeyboardClosed
		{
			get { return _isKeyboardClosed; }
			// Unlike SetProperty, this raises PropertyChanged on every set, even when the value is
			// unchanged.
			set { _isKeyboardClosed = value; OnPropertyChanged("IsKeyboardClosed"); }
		}

		void _keyboardService_Show(object sender, EventArgs args)
		{
			IsKeyboardClosed = false;
		}
		void _keyboardService_Hide(object sender, EventArgs args)
		{
			IsKeyboardClosed = true;
		}

		public BaseViewModel()
		{
			// Each instance subscribes to the service's events, so the service holds a delegate to
			// every view model built; the flag starts as closed.
			keyboard_service = DependencyService.Get<IKeyboardHelper>();
			keyboard_service.KeyboardIsShown += _keyboardService_Show;
			keyboard_service.KeyboardIsHidden += _keyboardService_Hide;
			IsKeyboardClosed = true;
		}

	}
}

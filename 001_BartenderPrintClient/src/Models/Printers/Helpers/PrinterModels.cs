/*
 * Keeps one shared table of supported printer models and answers lookups against it. The table is
 * loaded lazily from the embedded SupportedModels.json resource and indexed as manufacturer, then
 * model name, then SupportedModel. Only GetManufacturers calls Init itself, so Init must have run
 * before GetModels, GetSupportedModel or the ByModel lookups are used.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using BartenderPrintClient.enums;
using BartenderPrintClient.Interfaces.CrossPlatform;
using BartenderPrintClient.Models.Seagull.Printers;
using BartenderPrintClient.Views;
using Newtonsoft.Json;
using Xamarin.Forms;

namespace BartenderPrintClient.Models.Printers.Helpers;

public class PrinterModels
{
	private const string Tag = "PrinterModels";

	/// <summary>
	/// The only instance, since the constructor is private.
	/// </summary>
	public static readonly PrinterModels Current = new PrinterModels();

	private List<SupportedModel> modelList;

	private Dictionary<string, Dictionary<string, SupportedModel>> models;

	private PrinterModels()
	{
	}

	public void Init()
	{
		// Loading happens only while models is null. If the resource is not found, models stays
		// null and the next call tries again.
		if (models != null)
		{
			return;
		}
		string resourceFileName = "SupportedModels.json";
		Assembly assembly = typeof(DiscoveringPage).GetTypeInfo().Assembly;
		// The resource name is the assembly name plus the file name, taken from the assembly that
		// contains DiscoveringPage.
		Stream manifestResourceStream = assembly.GetManifestResourceStream(assembly.GetName().Name + "." + resourceFileName);
		if (manifestResourceStream != null)
		{
			// Created before parsing, so a failed parse still leaves a non-null, possibly partial
			// table and Init will not retry. A model name repeated under one manufacturer makes
			// ToDictionary throw, which lands in the catch below.
			models = new Dictionary<string, Dictionary<string, SupportedModel>>();
			try
			{
				using StreamReader streamReader = new StreamReader(manifestResourceStream);
				string json = streamReader.ReadToEnd();
				modelList = JsonConvert.DeserializeObject<List<SupportedModel>>(json);
				Dictionary<string, List<SupportedModel>> dictionary = modelList.GroupBy((SupportedModel model) => model.manufacturer).ToDictionary((IGrouping<string, SupportedModel> group) => group.Key, (IGrouping<string, SupportedModel> group) => group.ToList());
				foreach (KeyValuePair<string, List<SupportedModel>> item in dictionary)
				{
					Dictionary<string, SupportedModel> modelsByName = item.Value.ToDictionary((SupportedModel model) => model.model, (SupportedModel model) => model);
					models.Add(item.Key, modelsByName);
				}
			}
			catch (Exception ex)
			{
				Logger.Error("PrinterModels", ex.Message);
			}
		}
	}

	public List<string> GetManufacturers(ConnectionTypes type, bool isManualPrinter = true)
	{
		Init();
		List<string> list = new List<string>();
		// There are three outcomes. IPP and not manual gives only the universal IPP entry. Not IPP
		// and not manual gives the sorted list without it. Manual, for any type, gives the sorted
		// list with that entry first. On iOS Bluetooth, a non-null platform list replaces the
		// table's manufacturers.
		if (type != ConnectionTypes.Ipp || isManualPrinter)
		{
			list = null;
			if (Device.RuntimePlatform == "iOS" && type == ConnectionTypes.Bluetooth)
			{
				list = DependencyService.Get<ICrossPlatformHelper>().SupportedManufacturers();
			}
			if (list == null)
			{
				list = models.Keys.ToList();
			}
			list.Sort();
		}
		if (type == ConnectionTypes.Ipp || isManualPrinter)
		{
			list.Insert(0, "Universal (IPP)");
		}
		return list;
	}

	public List<string> GetModels(string manufacturer)
	{
		// The universal IPP entry has no models of its own.
		if (manufacturer == "Universal (IPP)")
		{
			return new List<string>();
		}
		if (models.ContainsKey(manufacturer))
		{
			List<string> list = models[manufacturer].Keys.ToList();
			list.Sort();
			return list;
		}
		return new List<string>();
	}

	public SupportedModel GetSupportedModel(string manufacturer, string model)
	{
		if (models.ContainsKey(manufacturer) && models[manufacturer].ContainsKey(model))
		{
			return models[manufacturer][model];
		}
		return null;
	}

	public string GetManufacturerByModel(string model)
	{
		// Returns the first entry, in file order, whose model name ends with the given text; for
		// example, "820NWB" would match an entry named "QL-820NWB". Returns null when none does.
		SupportedModel supportedModel = modelList.Find((SupportedModel it) => it.model.EndsWith(model));
		return supportedModel?.manufacturer;
	}

	public string GetCorrectModelNameByModel(string model)
	{
		// Uses the same suffix search as GetManufacturerByModel and returns the table's own
		// spelling of the model name.
		SupportedModel supportedModel = modelList.Find((SupportedModel it) => it.model.EndsWith(model));
		return supportedModel?.model;
	}
}

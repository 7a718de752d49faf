/*
 * Describes one navigation menu entry: its id, title, image, the type it opens and whether it
 * shows as a divider.
 */
using System;
namespace BartenderPrintClient.Models
{
    public class HamburgerMenuMenuItemModel
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string Image { get; set; }
        public Type TargetType { get; set; }
        public bool Divider { get; set; }
    }
}

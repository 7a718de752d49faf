// Replacement for the maker's action library: one action of a job request.
namespace BarTender.Libraries.ActionFramework
{
    public abstract class ActionBase
    {
        public string Name { get; set; }
    }

    public class ActionSingle
    {
        public ActionBase Action { get; set; }
    }
}

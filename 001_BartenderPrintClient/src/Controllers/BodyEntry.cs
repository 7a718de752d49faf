/*
 * An entry control that adds nothing to CustomEntryController; its constructor is empty.
 */
namespace BartenderPrintClient.Controllers
{
    public class BodyEntry: CustomEntryController
    {
        public BodyEntry()
        {
        }
    }
}

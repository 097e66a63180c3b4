/*
 * A licence key, with a flag for whether it is selected for removal.
 */
namespace Fendavo.T4RDock.Models
{
    public class LicenseListItemModel
    {
        public string LicenseKey { get; set; }
        public bool SelectedForRemoval { get; set; }
    }
}

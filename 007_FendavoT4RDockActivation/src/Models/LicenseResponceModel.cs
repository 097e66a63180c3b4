/*
 * Data contract carrying a license response's integer success value and string code.
 */
using System.Runtime.Serialization;

namespace Fendavo.T4RDock.Activation.Models;

[DataContract]
public class LicenseResponceModel
{
    [DataMember]
    public int success { get; set; }

    [DataMember]
    public string code { get; set; }
}

/*
 * Data contract for a license response with an integer success value and string code.
 */
using System.Runtime.Serialization;

namespace Tallenex.DrareDex.Activation.Models
{
    [DataContract]
    public class LicenseResponceModel
    {
        /// <summary>
        /// Without a Name setting, each member serializes under its property name exactly as
        /// written.
        /// </summary>
        [DataMember] public int success { get; set; }
        [DataMember] public string code { get; set; }
    }
}

/*
 * Declares a serializable guest sex enum whose members go over the wire by name.
 */
using System.Runtime.Serialization;

namespace jalneLio.Service.Contracts.Common.Data
{
    /// <summary>
    /// Пол гостя
    /// </summary>
    [DataContract]
    public enum Sex
    {
        /// <summary>
        /// Zero is the enum default, so an unset value reads as NotSpecified.
        /// </summary>
        [EnumMember]
        NotSpecified = 0,
        [EnumMember]
        Male = 1,
        [EnumMember]
        Female = 2
    }
}

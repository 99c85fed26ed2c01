using System.Runtime.Serialization;

namespace jalneLio.Service.Contracts.Common.Data
{
    /// <summary>
    /// Статус согласия гостя на обработку ПД(персональных данных)
    /// </summary>
    [DataContract]
    public enum PersonalDataConsentStatus
    {
        /// <summary>
        /// Unknown is 0, so an enum field left unset or missing from the message reads as Unknown,
        /// not Given.
        /// </summary>
        [EnumMember]
        Unknown = 0,
        [EnumMember]
        Given = 1,
        [EnumMember]
        Revoked = 2
    }
}

/*
 * Holds the URL, user name and password for a connection as settings serialized to XML attributes.
 * Password is skipped by the serializer, and PasswordEnc writes it under the Password attribute
 * instead, encrypting on save and decrypting on load.
 */
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.ComponentModel;
using GM.Common;
using GM.Sync.Settings;
using GM.Sync;

namespace OracleAdapter
{
    #region OracleConnectionSettings

    public class OracleConnectionSettings : ToolContextOptions
    {
        public OracleConnectionSettings() { }

        [LDisplayName("$attrOracleUrl")]
        [LDescription("$attrOracleUrlDescription")]
        [XmlAttribute]
        public string Url { get; set; }

        [LDisplayName("$attrOracleUser")]
        [LDescription("$attrOracleUserDescription")]
        [XmlAttribute]
        public string UserName { get; set; }

        [LDisplayName("$attrOraclePassword")]
        [PasswordPropertyText(true)]
        [LDescription("$attrOraclePasswordDescription")]
        [XmlIgnore]
        public string Password { get; set; }

        [Browsable(false)]
        [XmlAttribute("Password")]
        public string PasswordEnc
        {
            get
            {
                // A null or empty password is written as an empty attribute rather than encrypted.
                if (string.IsNullOrEmpty(Password))
                {
                    return "";
                }
                return Crypto.EncryptStringAES(Password ?? "", "<ENCRYPTION_KEY>");
            }
            set
            {
                // An empty or missing attribute loads as an empty password, not null.
                if (string.IsNullOrEmpty(value))
                {
                    Password = "";
                    return;
                }
                Password = Crypto.DecryptStringAES(value, "<ENCRYPTION_KEY>");
            }
        }

        /// <summary>
        /// Shows the URL as the display text, which is null if Url is unset.
        /// </summary>
        public override string ToString()
        {
            return this.Url;
        }
    }

    #endregion
}

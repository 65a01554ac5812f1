/*
 * Holds one phone entry as three independent strings, Cislo, TypTel and TypTelItemName, each
 * stored and returned unchanged and null until set.
 */
namespace renbeZo.ValidationTypes.FormVersion.v154
{
    using System;
    using System.Xml;
    using renbeZo.Common.Validation;
    using renbeZo.Common.Validation.ValidationTypeClasses;
    using renbeZo.Common.Validation.Result;
    
    
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34239")]
    [Serializable()]
    public partial class telefon : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Kept as text, so a leading plus sign, spaces or leading zeros survive exactly: "0042"
        /// reads back as "0042".
        /// </summary>
        private string _Cislo;
        private string _TypTel;
        private string _TypTelItemName;
        
        public string Cislo
        {
            get
            {
                return this._Cislo;
            }
            set
            {
                this._Cislo = value;
            }
        }
        
        /// <summary>
        /// Možnosti: 1 - pevná linka 2 - mobil 3-fax Typ telefónu
        /// </summary>
        public string TypTel
        {
            get
            {
                return this._TypTel;
            }
            set
            {
                // TypTel accepts any string, and the codes listed in its summary are not checked
                // here, so a value outside them is stored without error.
                this._TypTel = value;
            }
        }
        
        public string TypTelItemName
        {
            get
            {
                return this._TypTelItemName;
            }
            set
            {
                this._TypTelItemName = value;
            }
        }
    }
}

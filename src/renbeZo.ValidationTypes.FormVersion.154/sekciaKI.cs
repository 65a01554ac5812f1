/*
 * Joins the contact data of one section: a list of Typtelefonu groups, each holding telefon
 * entries, and a list of EW2 email and web pairs, both held by reference.
 */
namespace renbeZo.ValidationTypes.FormVersion.v154
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using renbeZo.Common.Validation;
    using renbeZo.Common.Validation.ValidationTypeClasses;
    using renbeZo.Common.Validation.Result;
    
    
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34239")]
    [Serializable()]
    public partial class sekciaKI : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Both lists start null, so a reader walking from sekciaKI down to a phone number must
        /// check each of three levels: sekciaKI.Typtelefonu, each group's telefon list, and the
        /// entry itself.
        /// </summary>
        private List<Typtelefonu> _Typtelefonu;
        private List<EW2> _EW2;
        
        /// <summary>
        /// Telefóny
        /// </summary>
        public List<Typtelefonu> Typtelefonu
        {
            get
            {
                return this._Typtelefonu;
            }
            set
            {
                this._Typtelefonu = value;
            }
        }
        
        /// <summary>
        /// Elektronická pošta
        /// </summary>
        public List<EW2> EW2
        {
            get
            {
                return this._EW2;
            }
            set
            {
                this._EW2 = value;
            }
        }
    }
}

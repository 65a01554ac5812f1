/*
 * Groups telefon entries under one list property; the class is itself the element type of the
 * Typtelefonu list in sekciaKI, which gives a two-level nesting of phone data.
 */
namespace renbeZo.ValidationTypes.FormVersion.v154
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using renbeZo.Common.Validation;
    using renbeZo.Common.Validation.ValidationTypeClasses;
    using renbeZo.Common.Validation.Result;
    
    
    /// <summary>
    /// Typ telefónu
    /// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34239")]
    [Serializable()]
    public partial class Typtelefonu : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Starts null; callers must assign a list before adding entries, and the getter returns
        /// that same list, not a copy.
        /// </summary>
        private List<telefon> _telefon;
        
        public List<telefon> telefon
        {
            get
            {
                return this._telefon;
            }
            set
            {
                this._telefon = value;
            }
        }
    }
}

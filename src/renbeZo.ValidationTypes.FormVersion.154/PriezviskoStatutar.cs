/*
 * Wraps one string, PriezviskoST, as a section object, the element type of the PriezviskoStatutar
 * list in secStatutOrganPomoc; the setter stores the value without checking it, so null and empty
 * strings are kept, and the field is null until first assigned.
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
    public partial class PriezviskoStatutar : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        private string _PriezviskoST;
        
        /// <summary>
        /// Priezvisko Povinná hodnota. Vyplňte priezvisko za 1. člena štatutárneho orgánu./&gt;
        /// </summary>
        public string PriezviskoST
        {
            get
            {
                return this._PriezviskoST;
            }
            set
            {
                this._PriezviskoST = value;
            }
        }
    }
}

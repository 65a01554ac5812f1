/*
 * Wraps a single string, MenoSt, in a section object so it can appear as an entry in the
 * MenoStatutar list of secStatutOrganPomoc; the property stores and returns the value unchanged,
 * and it is null until set.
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
    public partial class MenoStatutar : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        private string _MenoSt;
        
        /// <summary>
        /// Meno Povinná hodnota. Vyplňte meno za 1. člena štatutárneho orgánu.
        /// </summary>
        public string MenoSt
        {
            get
            {
                return this._MenoSt;
            }
            set
            {
                this._MenoSt = value;
            }
        }
    }
}

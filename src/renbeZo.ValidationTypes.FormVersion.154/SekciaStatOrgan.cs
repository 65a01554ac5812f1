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
    public partial class SekciaStatOrgan : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        private List<secStatutarOrgan> _secStatutarOrgan;
        
        /// <summary>
        /// Opis: Aspoň jeden štatutárny orgán musí vystupovať v mene Právnickej osoby a musí byť priradený k funkcii - Všeobecnému oprávneniu./&gt;
        /// </summary>
        public List<secStatutarOrgan> secStatutarOrgan
        {
            get
            {
                return this._secStatutarOrgan;
            }
            set
            {
                this._secStatutarOrgan = value;
            }
        }
    }
}

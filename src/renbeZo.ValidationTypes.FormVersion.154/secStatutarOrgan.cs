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
    public partial class secStatutarOrgan : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        private List<secStatutOrganPomoc> _secStatutOrganPomoc;
        
        /// <summary>
        /// Aspoň jeden štatutárny orgán musí vystupovať v mene Právnickej osoby a musí byť priradený k funkcii - Všeobecnému oprávneniu./&gt;
        /// </summary>
        public List<secStatutOrganPomoc> secStatutOrganPomoc
        {
            get
            {
                return this._secStatutOrganPomoc;
            }
            set
            {
                this._secStatutOrganPomoc = value;
            }
        }
    }
}

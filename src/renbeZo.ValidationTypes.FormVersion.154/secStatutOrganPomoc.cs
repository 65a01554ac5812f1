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
    public partial class secStatutOrganPomoc : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        private List<PriezviskoStatutar> _PriezviskoStatutar;
        private List<TitulStatutar> _TitulStatutar;
        private List<MenoStatutar> _MenoStatutar;
        private List<TitulPMStatutar> _TitulPMStatutar;
        private string _TypStatutar;
        private string _TypStatutarItemName;
        
        /// <summary>
        /// Aspoň jeden štatutárny orgán musí vystupovať v mene Právnickej osoby a musí byť priradený k funkcii - Všeobecnému oprávneniu./&gt;
        /// </summary>
        public List<PriezviskoStatutar> PriezviskoStatutar
        {
            get
            {
                return this._PriezviskoStatutar;
            }
            set
            {
                this._PriezviskoStatutar = value;
            }
        }
        
        /// <summary>
        /// Aspoň jeden štatutárny orgán musí vystupovať v mene Právnickej osoby a musí byť priradený k funkcii - Všeobecnému oprávneniu./&gt;
        /// </summary>
        public List<TitulStatutar> TitulStatutar
        {
            get
            {
                return this._TitulStatutar;
            }
            set
            {
                this._TitulStatutar = value;
            }
        }
        
        /// <summary>
        /// Aspoň jeden štatutárny orgán musí vystupovať v mene Právnickej osoby a musí byť priradený k funkcii - Všeobecnému oprávneniu./&gt;
        /// </summary>
        public List<MenoStatutar> MenoStatutar
        {
            get
            {
                return this._MenoStatutar;
            }
            set
            {
                this._MenoStatutar = value;
            }
        }
        
        /// <summary>
        /// Aspoň jeden štatutárny orgán musí vystupovať v mene Právnickej osoby a musí byť priradený k funkcii - Všeobecnému oprávneniu./&gt;
        /// </summary>
        public List<TitulPMStatutar> TitulPMStatutar
        {
            get
            {
                return this._TitulPMStatutar;
            }
            set
            {
                this._TitulPMStatutar = value;
            }
        }
        
        /// <summary>
        /// Hodnota musí byť vybraná zo zoznamu Aspoň jeden štatutárny orgán musí vystupovať v mene Právnickej osoby a musí byť priradený k funkcii - Všeobecnému oprávneniu./&gt;
        /// </summary>
        public string TypStatutar
        {
            get
            {
                return this._TypStatutar;
            }
            set
            {
                this._TypStatutar = value;
            }
        }
        
        /// <summary>
        /// Hodnota musí byť vybraná zo zoznamu Aspoň jeden štatutárny orgán musí vystupovať v mene Právnickej osoby a musí byť priradený k funkcii - Všeobecnému oprávneniu./&gt;
        /// </summary>
        public string TypStatutarItemName
        {
            get
            {
                return this._TypStatutarItemName;
            }
            set
            {
                this._TypStatutarItemName = value;
            }
        }
    }
}

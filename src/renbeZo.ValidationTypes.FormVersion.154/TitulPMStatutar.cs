namespace renbeZo.ValidationTypes.FormVersion.v154
{
    using System;
    using System.Xml;
    using renbeZo.Common.Validation;
    using renbeZo.Common.Validation.ValidationTypeClasses;
    using renbeZo.Common.Validation.Result;
    
    
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34239")]
    [Serializable()]
    public partial class TitulPMStatutar : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        private string _TitulPMSt;
        private string _TitulPMStItemName;
        
        /// <summary>
        /// Titul za menom Vypíšte druh, druhy titulu za menom štatutárneho orgánu. V prípade že titul nemá, zadajte hodnotu „0“.
        /// </summary>
        public string TitulPMSt
        {
            get
            {
                return this._TitulPMSt;
            }
            set
            {
                this._TitulPMSt = value;
            }
        }
        
        /// <summary>
        /// Titul za menom Vypíšte druh, druhy titulu za menom štatutárneho orgánu. V prípade že titul nemá, zadajte hodnotu „0“.
        /// </summary>
        public string TitulPMStItemName
        {
            get
            {
                return this._TitulPMStItemName;
            }
            set
            {
                this._TitulPMStItemName = value;
            }
        }
    }
}

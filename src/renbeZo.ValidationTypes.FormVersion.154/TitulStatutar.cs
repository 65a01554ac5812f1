namespace renbeZo.ValidationTypes.FormVersion.v154
{
    using System;
    using System.Xml;
    using renbeZo.Common.Validation;
    using renbeZo.Common.Validation.ValidationTypeClasses;
    using renbeZo.Common.Validation.Result;
    
    
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34239")]
    [Serializable()]
    public partial class TitulStatutar : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        private string _TitulZMST;
        private string _TitulZMSTItemName;
        
        /// <summary>
        /// Titul 1. Vypíšte titul štatutárneho orgánu pred menom. V prípade že titul nemá, zadajte hodnotu „0“.
        /// </summary>
        public string TitulZMST
        {
            get
            {
                return this._TitulZMST;
            }
            set
            {
                this._TitulZMST = value;
            }
        }
        
        /// <summary>
        /// Titul 1. Vypíšte titul štatutárneho orgánu pred menom. V prípade že titul nemá, zadajte hodnotu „0“.
        /// </summary>
        public string TitulZMSTItemName
        {
            get
            {
                return this._TitulZMSTItemName;
            }
            set
            {
                this._TitulZMSTItemName = value;
            }
        }
    }
}

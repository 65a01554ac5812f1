/*
 * Holds two independent strings, Email and Web, each stored and returned unchanged by its
 * property; both start null, and neither setter checks format, so an empty or malformed value is
 * kept as given.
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
    public partial class EW2 : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Null until assigned; Email and Web may each be set without the other.
        /// </summary>
        private string _Email;
        private string _Web;
        
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                this._Email = value;
            }
        }
        
        public string Web
        {
            get
            {
                return this._Web;
            }
            set
            {
                this._Web = value;
            }
        }
    }
}

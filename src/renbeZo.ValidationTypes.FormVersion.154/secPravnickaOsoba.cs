/*
 * Collects four lists of subsections under one section: Sekcia_PO, AdresaTrvBydl_PO addresses,
 * sekciaKI contact blocks and SekciaStatOrgan blocks. Each list is stored by reference and is null
 * until assigned.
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
    public partial class secPravnickaOsoba : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        private List<Sekcia_PO> _Sekcia_PO;
        /// <summary>
        /// A list rather than a single address, so several AdresaTrvBydl_PO entries can sit side by
        /// side; nothing here requires at least one.
        /// </summary>
        private List<AdresaTrvBydl_PO> _AdresaTrvBydl_PO;
        private List<sekciaKI> _sekciaKI;
        private List<SekciaStatOrgan> _SekciaStatOrgan;
        
        /// <summary>
        /// 1. Názov/Meno
        /// </summary>
        public List<Sekcia_PO> Sekcia_PO
        {
            get
            {
                return this._Sekcia_PO;
            }
            set
            {
                this._Sekcia_PO = value;
            }
        }
        
        /// <summary>
        /// Because the getter returns the field itself, appending to this list through one
        /// reference is visible to every other holder of this section.
        /// </summary>
        public List<AdresaTrvBydl_PO> AdresaTrvBydl_PO
        {
            get
            {
                return this._AdresaTrvBydl_PO;
            }
            set
            {
                this._AdresaTrvBydl_PO = value;
            }
        }
        
        public List<sekciaKI> sekciaKI
        {
            get
            {
                return this._sekciaKI;
            }
            set
            {
                this._sekciaKI = value;
            }
        }
        
        /// <summary>
        /// Aspoň jeden štatutárny orgán musí vystupovať v mene Právnickej osoby a musí byť priradený k funkcii
        /// </summary>
        public List<SekciaStatOrgan> SekciaStatOrgan
        {
            // The at-least-one rule in the summary is not enforced here: an empty or null list is
            // stored like any other value.
            get
            {
                return this._SekciaStatOrgan;
            }
            set
            {
                this._SekciaStatOrgan = value;
            }
        }
    }
}

/*
 * Holds one address section of a form as plain mutable state: fourteen fields, thirteen strings
 * and one list of SekciaCisloPO, each exposed through a property whose getter returns the field
 * and whose setter stores the value unchanged. No property validates, trims or cross-checks its
 * input, so any string, including null or empty, is kept as given. Several values share a stem
 * (Stat with StatItemName; OkresPO, Obec and KrajPO each with NonCodeList and ItemName variants),
 * and each member of such a group is stored on its own: setting one never updates another.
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
    /// Adresa trvalého pobytu právnickej osoby
    /// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34239")]
    [Serializable()]
    public partial class AdresaTrvBydl_PO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Every field starts as null because nothing here assigns an initial value, so a section
        /// whose Ulica was never set returns null, not an empty string.
        /// </summary>
        private string _Ulica;
        private string _PSC;
        private string _Stat;
        /// <summary>
        /// A separate slot beside _Stat: after Stat = "X" is assigned, StatItemName still reads
        /// null until it is set on its own.
        /// </summary>
        private string _StatItemName;
        private string _OkresPO;
        /// <summary>
        /// Nothing here decides which of _OkresPO and _OkresPONonCodeList carries the value, so
        /// both may be filled, or neither.
        /// </summary>
        private string _OkresPONonCodeList;
        private string _OkresPOItemName;
        private string _Obec;
        /// <summary>
        /// The only collection-valued member; it starts null, so code that adds entries must first
        /// assign a list through SekciaCisloPO.
        /// </summary>
        private List<SekciaCisloPO> _SekciaCisloPO;
        private string _ObecNonCodeList;
        private string _ObecItemName;
        private string _KrajPO;
        private string _KrajPONonCodeList;
        private string _KrajPOItemName;
        
        /// <summary>
        /// Tu vypíšte ulicu a číslo domu, kde je sídlo pr.osoby./&gt;
        /// </summary>
        public string Ulica
        {
            get
            {
                return this._Ulica;
            }
            set
            {
                // Stores the value unchanged, with no trimming, length or format check, and
                // accepts null.
                this._Ulica = value;
            }
        }
        
        /// <summary>
        /// Vypíšte poštové smerovacie číslo mesta, kde sídlo pr.osoby je./&gt;
        /// </summary>
        public string PSC
        {
            get
            {
                return this._PSC;
            }
            set
            {
                // Kept as a string, so leading zeros and spaces survive exactly as entered:
                // "01001" reads back as "01001", where a numeric type would give 1001.
                this._PSC = value;
            }
        }
        
        /// <summary>
        /// Vypíšte kód Krajiny, v ktorej je sídlo pr.osoby./&gt;
        /// </summary>
        public string Stat
        {
            get
            {
                return this._Stat;
            }
            set
            {
                this._Stat = value;
            }
        }
        
        public string StatItemName
        {
            get
            {
                return this._StatItemName;
            }
            set
            {
                this._StatItemName = value;
            }
        }
        
        public string OkresPO
        {
            get
            {
                return this._OkresPO;
            }
            set
            {
                this._OkresPO = value;
            }
        }
        
        public string OkresPONonCodeList
        {
            get
            {
                return this._OkresPONonCodeList;
            }
            set
            {
                this._OkresPONonCodeList = value;
            }
        }
        
        public string OkresPOItemName
        {
            get
            {
                return this._OkresPOItemName;
            }
            set
            {
                this._OkresPOItemName = value;
            }
        }
        
        public string Obec
        {
            get
            {
                return this._Obec;
            }
            set
            {
                this._Obec = value;
            }
        }
        
        /// <summary>
        /// The getter hands back the stored list itself, so adding to or removing from the returned
        /// list changes this section's contents; assigning a new list replaces the reference, and
        /// assigning null clears it.
        /// </summary>
        public List<SekciaCisloPO> SekciaCisloPO
        {
            get
            {
                return this._SekciaCisloPO;
            }
            set
            {
                this._SekciaCisloPO = value;
            }
        }
        
        public string ObecNonCodeList
        {
            get
            {
                return this._ObecNonCodeList;
            }
            set
            {
                this._ObecNonCodeList = value;
            }
        }
        
        public string ObecItemName
        {
            get
            {
                return this._ObecItemName;
            }
            set
            {
                this._ObecItemName = value;
            }
        }
        
        /// <summary>
        /// 5.  Kraj – hodnota musí byť vybraná zo zoznamu
        /// </summary>
        public string KrajPO
        {
            get
            {
                return this._KrajPO;
            }
            set
            {
                this._KrajPO = value;
            }
        }
        
        /// <summary>
        /// Pole pre nekodikované hodnoty kraja
        /// </summary>
        public string KrajPONonCodeList
        {
            get
            {
                return this._KrajPONonCodeList;
            }
            set
            {
                this._KrajPONonCodeList = value;
            }
        }
        
        public string KrajPOItemName
        {
            get
            {
                return this._KrajPOItemName;
            }
            set
            {
                this._KrajPOItemName = value;
            }
        }
    }
}

/*
 * Top of the section tree shown here: it holds seven list properties, each typed by another
 * section class, and stores each list reference exactly as assigned. Through secPravnickaOsoba it
 * leads down to address, contact and statutory-body sections. Every list is null until set, and no
 * property checks that the lists agree with one another or that any of them is filled.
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
    public partial class ZRUSENIE_REGISTRACIE_AUTOSKOLY : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Each list may hold zero, one or several entries, and nothing here limits the count, so a
        /// form with two PrvaSekcia entries is stored as is.
        /// </summary>
        private List<PrvaSekcia> _PrvaSekcia;
        private List<UdajeOAutoskole> _UdajeOAutoskole;
        private List<SekciaCislo> _SekciaCislo;
        private List<SekciaTypZiadatela> _SekciaTypZiadatela;
        private List<formatSekcia> _formatSekcia;
        private List<secIdentUdajeFOP> _secIdentUdajeFOP;
        /// <summary>
        /// The chain from here runs secPravnickaOsoba, then SekciaStatOrgan, then secStatutarOrgan,
        /// then secStatutOrganPomoc, whose lists hold the name and title wrapper sections.
        /// </summary>
        private List<secPravnickaOsoba> _secPravnickaOsoba;
        
        public List<PrvaSekcia> PrvaSekcia
        {
            get
            {
                return this._PrvaSekcia;
            }
            set
            {
                this._PrvaSekcia = value;
            }
        }
        
        /// <summary>
        /// 2. Údaje o autoškole /&gt;
        /// </summary>
        public List<UdajeOAutoskole> UdajeOAutoskole
        {
            get
            {
                return this._UdajeOAutoskole;
            }
            set
            {
                this._UdajeOAutoskole = value;
            }
        }
        
        /// <summary>
        /// Pre EPO, EPZC vstup bez ID ohlásenia Pre žiadateľa FO pre žiadateľa PO Pre Právnu  osobu Pre Fyzickú osobu
        /// </summary>
        public List<SekciaCislo> SekciaCislo
        {
            get
            {
                return this._SekciaCislo;
            }
            set
            {
                this._SekciaCislo = value;
            }
        }
        
        /// <summary>
        /// Právnická Osoba? Fyzická Osoba?
        /// </summary>
        public List<SekciaTypZiadatela> SekciaTypZiadatela
        {
            get
            {
                return this._SekciaTypZiadatela;
            }
            set
            {
                this._SekciaTypZiadatela = value;
            }
        }
        
        /// <summary>
        /// Pre informatívny výpis obce a okrseku/&gt;
        /// </summary>
        public List<formatSekcia> formatSekcia
        {
            get
            {
                return this._formatSekcia;
            }
            set
            {
                this._formatSekcia = value;
            }
        }
        
        public List<secIdentUdajeFOP> secIdentUdajeFOP
        {
            get
            {
                return this._secIdentUdajeFOP;
            }
            set
            {
                this._secIdentUdajeFOP = value;
            }
        }
        
        /// <summary>
        /// Returns the stored list itself; a null result means the list was never assigned or was
        /// set to null, not that it is empty.
        /// </summary>
        public List<secPravnickaOsoba> secPravnickaOsoba
        {
            get
            {
                return this._secPravnickaOsoba;
            }
            set
            {
                this._secPravnickaOsoba = value;
            }
        }
    }
}

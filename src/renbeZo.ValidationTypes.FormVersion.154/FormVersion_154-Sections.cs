namespace renbeZo.ValidationTypes.FormVersion.v154
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Xml.Serialization;
    using System.Xml.Xsl;
    using renbeZo.Common.Validation.ValidationResult;
    using renbeZo.Common.Validation.ValidationTypeClasses;
    using renbeZo.Common.Validation.ValidationFunctions;
    using renbeZo.Common.Validation.ValidationDictionaries;
    using renbeZo.Common.Validation.Override;

    #region Auto-generated classes for tbls_Section

    /// <summary>
    /// presmerovanie
    /// </summary>
    public partial class PrvaSekcia : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// No constructor or initializer sets this field, so it is null on a new instance until
        /// something assigns it. The same holds for every field in every section class of this
        /// file, list fields included.
        /// </summary>
        private string _ZiadostOZrusenieRegistracieAutoskoly;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for PrvaSekcia/ZiadostOZrusenieRegistracieAutoskoly
        /// </summary>
        public string ZiadostOZrusenieRegistracieAutoskoly
        {
            // The getter returns the stored value unchanged. It substitutes nothing for null, so
            // callers must handle an item that was never assigned.
            get
            {
                return _ZiadostOZrusenieRegistracieAutoskoly;
            }

            // The setter stores any string as given, including null and the empty string. No
            // length, format or trimming rule is applied at this level.
            set
            {
                _ZiadostOZrusenieRegistracieAutoskoly = value;
            }
        }
        #endregion
    }




    /// <summary>
    /// UdajeOAutoskole_UlicaASupCisloUAkOrientCisloUA
    /// </summary>
    public partial class SekciaCisloUA : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// The four items are stored independently and all start as null. Assigning one never
        /// fills, clears or changes another.
        /// </summary>
        private string _SupCisloUA;
        private string _lbl_lomkaUA;
        private string _OrientCisloUA;
        private string _lbl_CisloUA;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for SekciaCisloUA/SupCisloUA
        /// </summary>
        public string SupCisloUA
        {
            get
            {
                return _SupCisloUA;
            }

            // Stored as given with no check, so an empty string and null stay distinguishable to
            // whoever reads the section.
            set
            {
                _SupCisloUA = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for SekciaCisloUA/lbl_lomkaUA
        /// </summary>
        public string lbl_lomkaUA
        {
            get
            {
                return _lbl_lomkaUA;
            }

            set
            {
                _lbl_lomkaUA = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for SekciaCisloUA/OrientCisloUA
        /// </summary>
        public string OrientCisloUA
        {
            get
            {
                return _OrientCisloUA;
            }

            set
            {
                _OrientCisloUA = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for SekciaPomocnaAdresa/SekciaCisloUA/@lbl_CisloUA
        /// </summary>
        public string lbl_CisloUA
        {
            get
            {
                return _lbl_CisloUA;
            }

            set
            {
                _lbl_CisloUA = value;
            }
        }
        #endregion
    }



    /// <summary>
    /// UdajeOAutoskole_UlicaAProcesnyDatum
    /// </summary>
    public partial class SekciaPomocnaAdresa : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Each field backs one property and all start as null. For Okres, Obec and Kraj, the base
        /// item and its NonCodeList and ItemName companions are separate fields, and Stat has an
        /// ItemName companion but no NonCodeList one. Setting any of them never derives, fills or
        /// clears the others.
        /// </summary>
        private string _UlicaAutoskola;
        private string _PSCAutoskola;
        private string _StatAutoskola;
        private string _StatAutoskolaItemName;
        private string _OkresUoA;
        private string _OkresUoANonCodeList;
        private string _OkresUoAItemName;
        private string _ObecAutoskola;
        /// <summary>
        /// This is the only field here that is not a string. It starts as null, not as an empty
        /// list, so code that adds a child must create the list first.
        /// </summary>
        private List<SekciaCisloUA> _SekciaCisloUA;
        private string _ObecAutoskolaNonCodeList;
        private string _ObecAutoskolaItemName;
        private string _KrajUoA;
        private string _KrajUoANonCodeList;
        private string _KrajUoAItemName;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for SekciaPomocnaAdresa/UlicaAutoskola
        /// </summary>
        public string UlicaAutoskola
        {
            get
            {
                return _UlicaAutoskola;
            }

            set
            {
                _UlicaAutoskola = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for SekciaPomocnaAdresa/PSCAutoskola
        /// </summary>
        public string PSCAutoskola
        {
            get
            {
                return _PSCAutoskola;
            }

            set
            {
                _PSCAutoskola = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for SekciaPomocnaAdresa/StatAutoskola
        /// </summary>
        public string StatAutoskola
        {
            get
            {
                return _StatAutoskola;
            }

            set
            {
                _StatAutoskola = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for SekciaPomocnaAdresa/StatAutoskolaItemName
        /// </summary>
        public string StatAutoskolaItemName
        {
            get
            {
                return _StatAutoskolaItemName;
            }

            set
            {
                _StatAutoskolaItemName = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for SekciaPomocnaAdresa/OkresUoA
        /// </summary>
        public string OkresUoA
        {
            get
            {
                return _OkresUoA;
            }

            set
            {
                _OkresUoA = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for SekciaPomocnaAdresa/OkresUoANonCodeList
        /// </summary>
        public string OkresUoANonCodeList
        {
            get
            {
                return _OkresUoANonCodeList;
            }

            set
            {
                _OkresUoANonCodeList = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for SekciaPomocnaAdresa/OkresUoAItemName
        /// </summary>
        public string OkresUoAItemName
        {
            get
            {
                return _OkresUoAItemName;
            }

            set
            {
                _OkresUoAItemName = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for SekciaPomocnaAdresa/ObecAutoskola
        /// </summary>
        public string ObecAutoskola
        {
            get
            {
                return _ObecAutoskola;
            }

            set
            {
                _ObecAutoskola = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for SekciaPomocnaAdresa/SekciaCisloUA
        /// </summary>
        public List<SekciaCisloUA> SekciaCisloUA
        {
            // The property has the same name as its element type. In the type argument of List<>
            // C# resolves that name to the class, which lets both names stand side by side here.
            get
            {
                // Returns the stored list itself, not a copy. Adding or removing through the
                // result changes this section's children directly.
                return _SekciaCisloUA;
            }

            // Stores the reference the caller passes, so the section and the caller then share one
            // list. Null and an empty list are distinct states: neither holds a child, but only
            // the empty list can be enumerated or added to without a null check.
            set
            {
                _SekciaCisloUA = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for SekciaPomocnaAdresa/ObecAutoskolaNonCodeList
        /// </summary>
        public string ObecAutoskolaNonCodeList
        {
            get
            {
                return _ObecAutoskolaNonCodeList;
            }

            set
            {
                _ObecAutoskolaNonCodeList = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for SekciaPomocnaAdresa/ObecAutoskolaItemName
        /// </summary>
        public string ObecAutoskolaItemName
        {
            get
            {
                return _ObecAutoskolaItemName;
            }

            set
            {
                _ObecAutoskolaItemName = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for SekciaPomocnaAdresa/KrajUoA
        /// </summary>
        public string KrajUoA
        {
            get
            {
                return _KrajUoA;
            }

            set
            {
                _KrajUoA = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for SekciaPomocnaAdresa/KrajUoANonCodeList
        /// </summary>
        public string KrajUoANonCodeList
        {
            get
            {
                return _KrajUoANonCodeList;
            }

            set
            {
                _KrajUoANonCodeList = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for SekciaPomocnaAdresa/KrajUoAItemName
        /// </summary>
        public string KrajUoAItemName
        {
            get
            {
                return _KrajUoAItemName;
            }

            set
            {
                _KrajUoAItemName = value;
            }
        }
        #endregion
    }



    /// <summary>
    /// UdajeOAutoskole_AbstraktPomocnaKontrola
    /// </summary>
    public partial class SekciaPomocnaUdajeoAutoskole : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// The name and the address list are independent. The list may be null, empty or hold
        /// several addresses, because nothing here limits its size or forbids duplicate or null
        /// elements.
        /// </summary>
        private string _NazovAutoskoly;
        private List<SekciaPomocnaAdresa> _SekciaPomocnaAdresa;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for SekciaPomocnaUdajeoAutoskole/NazovAutoskoly
        /// </summary>
        public string NazovAutoskoly
        {
            get
            {
                return _NazovAutoskoly;
            }

            set
            {
                _NazovAutoskoly = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for SekciaPomocnaUdajeoAutoskole/SekciaPomocnaAdresa
        /// </summary>
        public List<SekciaPomocnaAdresa> SekciaPomocnaAdresa
        {
            get
            {
                // Returns the shared list instance; changes made through it are seen by every
                // holder of the same reference.
                return _SekciaPomocnaAdresa;
            }

            set
            {
                _SekciaPomocnaAdresa = value;
            }
        }
        #endregion
    }



    /// <summary>
    /// UdajeOAutoskole
    /// </summary>
    public partial class UdajeOAutoskole : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// This is the outermost section of this branch. Reaching a house number takes three list
        /// levels, for example
        /// UdajeOAutoskole.SekciaPomocnaUdajeoAutoskole[0].SekciaPomocnaAdresa[0].SekciaCisloUA[0].SupCisloUA.
        /// Each of the three lists, and each element taken from them, may be null.
        /// </summary>
        private List<SekciaPomocnaUdajeoAutoskole> _SekciaPomocnaUdajeoAutoskole;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for UdajeOAutoskole/SekciaPomocnaUdajeoAutoskole
        /// </summary>
        public List<SekciaPomocnaUdajeoAutoskole> SekciaPomocnaUdajeoAutoskole
        {
            get
            {
                return _SekciaPomocnaUdajeoAutoskole;
            }

            // Accepts null, which leaves the whole branch below this section absent.
            set
            {
                _SekciaPomocnaUdajeoAutoskole = value;
            }
        }
        #endregion
    }




    /// <summary>
    /// CisloOsvedceniaORegistracii
    /// </summary>
    public partial class SekciaCislo : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Holds a single string with no check of its content. Null means the item was never
        /// assigned.
        /// </summary>
        private string _CisloOsvedceniaORegistracii;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for SekciaCislo/CisloOsvedceniaORegistracii
        /// </summary>
        public string CisloOsvedceniaORegistracii
        {
            get
            {
                return _CisloOsvedceniaORegistracii;
            }

            set
            {
                _CisloOsvedceniaORegistracii = value;
            }
        }
        #endregion
    }



    /// <summary>
    /// Ziadatel
    /// </summary>
    public partial class SekciaTypZiadatela : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// The two items are set separately. Changing one leaves the other exactly as it was.
        /// </summary>
        private string _TypZiadatela;
        private string _TypZiadatelaItemName;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for SekciaTypZiadatela/TypZiadatela
        /// </summary>
        public string TypZiadatela
        {
            get
            {
                return _TypZiadatela;
            }

            set
            {
                _TypZiadatela = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for SekciaTypZiadatela/TypZiadatelaItemName
        /// </summary>
        public string TypZiadatelaItemName
        {
            get
            {
                return _TypZiadatelaItemName;
            }

            set
            {
                _TypZiadatelaItemName = value;
            }
        }
        #endregion
    }



    /// <summary>
    /// FO_UlicaASupCisloFOkOrientCislo_FO
    /// </summary>
    public partial class SekciaCisloFO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// The four items are independent strings that start as null. Their names end in _FO, so
        /// they do not match the member names of SekciaCisloUA or SekciaCisloPO, and code that
        /// reads more than one of these shapes cannot share member access between them.
        /// </summary>
        private string _SupCislo_FO;
        private string _lbl_lomka1_FO;
        private string _OrientCislo_FO;
        private string _lbl_Cislo_FO;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for SekciaCisloFO/SupCislo_FO
        /// </summary>
        public string SupCislo_FO
        {
            get
            {
                return _SupCislo_FO;
            }

            set
            {
                _SupCislo_FO = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for SekciaCisloFO/lbl_lomka1_FO
        /// </summary>
        public string lbl_lomka1_FO
        {
            get
            {
                return _lbl_lomka1_FO;
            }

            set
            {
                _lbl_lomka1_FO = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for SekciaCisloFO/OrientCislo_FO
        /// </summary>
        public string OrientCislo_FO
        {
            get
            {
                return _OrientCislo_FO;
            }

            set
            {
                _OrientCislo_FO = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for SekciaCisloFO/lbl_Cislo_FO
        /// </summary>
        public string lbl_Cislo_FO
        {
            get
            {
                return _lbl_Cislo_FO;
            }

            set
            {
                _lbl_Cislo_FO = value;
            }
        }
        #endregion
    }


    /// <summary>
    /// AdresaTrvPobytu_FO_UlicaAProcesnyDatum
    /// </summary>
    public partial class AdresaTrvBydl_FO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// This class repeats the field layout of SekciaPomocnaAdresa under _FO names, but the two
        /// share no base beyond ValidationSectionBase. A change made to one address shape is
        /// therefore not carried over to the other.
        /// </summary>
        private string _Ulica_FO;
        private string _PSC_FO;
        private string _Stat_FO;
        private string _Stat_FOItemName;
        private string _OkresFO;
        private string _OkresFONonCodeList;
        private string _OkresFOItemName;
        private string _Obec_FO;
        /// <summary>
        /// The house-number children start as null, not as an empty list.
        /// </summary>
        private List<SekciaCisloFO> _SekciaCisloFO;
        private string _Obec_FONonCodeList;
        private string _Obec_FOItemName;
        private string _KrajFO;
        private string _KrajFONonCodeList;
        private string _KrajFOItemName;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for AdresaTrvBydl_FO/Ulica_FO
        /// </summary>
        public string Ulica_FO
        {
            get
            {
                return _Ulica_FO;
            }

            set
            {
                _Ulica_FO = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for AdresaTrvBydl_FO/PSC_FO
        /// </summary>
        public string PSC_FO
        {
            get
            {
                return _PSC_FO;
            }

            set
            {
                _PSC_FO = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for AdresaTrvBydl_FO/Stat_FO
        /// </summary>
        public string Stat_FO
        {
            get
            {
                return _Stat_FO;
            }

            set
            {
                _Stat_FO = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for AdresaTrvBydl_FO/Stat_FOItemName
        /// </summary>
        public string Stat_FOItemName
        {
            get
            {
                return _Stat_FOItemName;
            }

            set
            {
                _Stat_FOItemName = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for AdresaTrvBydl_FO/OkresFO
        /// </summary>
        public string OkresFO
        {
            get
            {
                return _OkresFO;
            }

            set
            {
                _OkresFO = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for AdresaTrvBydl_FO/OkresFONonCodeList
        /// </summary>
        public string OkresFONonCodeList
        {
            get
            {
                return _OkresFONonCodeList;
            }

            set
            {
                _OkresFONonCodeList = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for AdresaTrvBydl_FO/OkresFOItemName
        /// </summary>
        public string OkresFOItemName
        {
            get
            {
                return _OkresFOItemName;
            }

            set
            {
                _OkresFOItemName = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for AdresaTrvBydl_FO/Obec_FO
        /// </summary>
        public string Obec_FO
        {
            get
            {
                return _Obec_FO;
            }

            set
            {
                _Obec_FO = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for AdresaTrvBydl_FO/SekciaCisloFO
        /// </summary>
        public List<SekciaCisloFO> SekciaCisloFO
        {
            // Same name as its element type; in the List<> type argument the name resolves to the
            // class.
            get
            {
                // Returns the stored list, not a copy.
                return _SekciaCisloFO;
            }

            // Stores the caller's reference, so later changes through either reference are seen by
            // both. Null is accepted.
            set
            {
                _SekciaCisloFO = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for AdresaTrvBydl_FO/Obec_FONonCodeList
        /// </summary>
        public string Obec_FONonCodeList
        {
            get
            {
                return _Obec_FONonCodeList;
            }

            set
            {
                _Obec_FONonCodeList = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for AdresaTrvBydl_FO/Obec_FOItemName
        /// </summary>
        public string Obec_FOItemName
        {
            get
            {
                return _Obec_FOItemName;
            }

            set
            {
                _Obec_FOItemName = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for AdresaTrvBydl_FO/KrajFO
        /// </summary>
        public string KrajFO
        {
            get
            {
                return _KrajFO;
            }

            set
            {
                _KrajFO = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for AdresaTrvBydl_FO/KrajFONonCodeList
        /// </summary>
        public string KrajFONonCodeList
        {
            get
            {
                return _KrajFONonCodeList;
            }

            set
            {
                _KrajFONonCodeList = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for AdresaTrvBydl_FO/KrajFOItemName
        /// </summary>
        public string KrajFOItemName
        {
            get
            {
                return _KrajFOItemName;
            }

            set
            {
                _KrajFOItemName = value;
            }
        }
        #endregion
    }



    /// <summary>
    /// sekciaKI_FO_TelefonASTYPTelefonu_FO
    /// </summary>
    public partial class telefon_FO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// The number and the two type items are independent strings. Setting TypTel_FO never fills
        /// TypTel_FOItemName.
        /// </summary>
        private string _Cislo_FO;
        private string _TypTel_FO;
        private string _TypTel_FOItemName;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for telefon_FO/Cislo_FO
        /// </summary>
        public string Cislo_FO
        {
            get
            {
                return _Cislo_FO;
            }

            set
            {
                _Cislo_FO = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for telefon_FO/TypTel_FO
        /// </summary>
        public string TypTel_FO
        {
            get
            {
                return _TypTel_FO;
            }

            set
            {
                _TypTel_FO = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for telefon_FO/TypTel_FOItemName
        /// </summary>
        public string TypTel_FOItemName
        {
            get
            {
                return _TypTel_FOItemName;
            }

            set
            {
                _TypTel_FOItemName = value;
            }
        }
        #endregion
    }



    /// <summary>
    /// sekciaKI_FO_AbstraktTelefon
    /// </summary>
    public partial class Typtelefonu_FO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// The only child is a list of telefon_FO, so the number of phone entries is the list's
        /// Count. Null and zero both mean no phone entry, but only a non-null list can be counted.
        /// </summary>
        private List<telefon_FO> _telefon_FO;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for Typtelefonu_FO/telefon_FO
        /// </summary>
        public List<telefon_FO> telefon_FO
        {
            get
            {
                return _telefon_FO;
            }

            set
            {
                _telefon_FO = value;
            }
        }
        #endregion
    }



    /// <summary>
    /// FO-EG-web
    /// </summary>
    public partial class EW : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Both items are stored as given. No address-format check is made here.
        /// </summary>
        private string _Email_FO;
        private string _Web_FO;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for EW/Email_FO
        /// </summary>
        public string Email_FO
        {
            get
            {
                return _Email_FO;
            }

            set
            {
                _Email_FO = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for EW/Web_FO
        /// </summary>
        public string Web_FO
        {
            get
            {
                return _Web_FO;
            }

            set
            {
                _Web_FO = value;
            }
        }
        #endregion
    }



    /// <summary>
    /// sekciaKI_FO
    /// </summary>
    public partial class sekciaKI_FO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// The two lists are independent and each may be null. A phone number sits three levels
        /// down, for example sekciaKI_FO.Typtelefonu_FO[0].telefon_FO[0].Cislo_FO, with a null
        /// check needed at each list and each element.
        /// </summary>
        private List<Typtelefonu_FO> _Typtelefonu_FO;
        private List<EW> _EW;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for sekciaKI_FO/Typtelefonu_FO
        /// </summary>
        public List<Typtelefonu_FO> Typtelefonu_FO
        {
            get
            {
                return _Typtelefonu_FO;
            }

            set
            {
                _Typtelefonu_FO = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for sekciaKI_FO/EW
        /// </summary>
        public List<EW> EW
        {
            // Same name as its element type; in the List<> type argument the name resolves to the
            // class.
            get
            {
                return _EW;
            }

            set
            {
                _EW = value;
            }
        }
        #endregion
    }



    /// <summary>
    /// Priezvisko
    /// </summary>
    public partial class Sekcia_PriezviskoFO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// The parent holds this section in a list, so one surname item can occur zero, one or
        /// several times there.
        /// </summary>
        private string _Priezvisko_FO;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for Sekcia_PriezviskoFO/Priezvisko_FO
        /// </summary>
        public string Priezvisko_FO
        {
            get
            {
                return _Priezvisko_FO;
            }

            set
            {
                _Priezvisko_FO = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// TitulZM
    /// </summary>
    public partial class Sekcia_TitulZM_FO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// The title and its ItemName companion are independent. Assigning one never updates the
        /// other.
        /// </summary>
        private string _TitulZM_FO;
        private string _TitulZM_FOItemName;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for Sekcia_TitulZM_FO/TitulZM_FO
        /// </summary>
        public string TitulZM_FO
        {
            get
            {
                return _TitulZM_FO;
            }

            set
            {
                _TitulZM_FO = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for Sekcia_TitulZM_FO/TitulZM_FOItemName
        /// </summary>
        public string TitulZM_FOItemName
        {
            get
            {
                return _TitulZM_FOItemName;
            }

            set
            {
                _TitulZM_FOItemName = value;
            }
        }
        #endregion
    }


    /// <summary>
    /// Meno
    /// </summary>
    public partial class Sekcia_MenoFO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// The parent holds this section in a list, so a first-name item can occur any number of
        /// times, zero included.
        /// </summary>
        private string _Meno_FO;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for Sekcia_MenoFO/Meno_FO
        /// </summary>
        public string Meno_FO
        {
            get
            {
                return _Meno_FO;
            }

            set
            {
                _Meno_FO = value;
            }
        }
        #endregion
    }


    /// <summary>
    /// TitulPM
    /// </summary>
    public partial class Sekcia_TitulPM_FO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// The title and its ItemName companion are set separately, and neither derives from the
        /// other.
        /// </summary>
        private string _TitulPM_FO;
        private string _TitulPM_FOItemName;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for Sekcia_TitulPM_FO/TitulPM_FO
        /// </summary>
        public string TitulPM_FO
        {
            get
            {
                return _TitulPM_FO;
            }

            set
            {
                _TitulPM_FO = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for Sekcia_TitulPM_FO/TitulPM_FOItemName
        /// </summary>
        public string TitulPM_FOItemName
        {
            get
            {
                return _TitulPM_FOItemName;
            }

            set
            {
                _TitulPM_FOItemName = value;
            }
        }
        #endregion
    }


    /// <summary>
    /// sekci_forma_mena
    /// </summary>
    public partial class sekcia_FO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// MN_FO has NonCodeList and ItemName companions, while DN_FO has neither. The name parts
        /// live in four separate child lists, and nothing here ties their counts together: one
        /// instance can hold, for example, two surname entries and no first-name entry.
        /// </summary>
        private string _MN_FO;
        private List<Sekcia_PriezviskoFO> _Sekcia_PriezviskoFO;
        private List<Sekcia_TitulZM_FO> _Sekcia_TitulZM_FO;
        private string _MN_FONonCodeList;
        private string _MN_FOItemName;
        private string _DN_FO;
        private List<Sekcia_MenoFO> _Sekcia_MenoFO;
        private List<Sekcia_TitulPM_FO> _Sekcia_TitulPM_FO;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for sekcia_FO/MN_FO
        /// </summary>
        public string MN_FO
        {
            get
            {
                return _MN_FO;
            }

            set
            {
                _MN_FO = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for sekcia_FO/Sekcia_PriezviskoFO
        /// </summary>
        public List<Sekcia_PriezviskoFO> Sekcia_PriezviskoFO
        {
            // Returns the stored list, not a copy, so additions through it change this section.
            get
            {
                return _Sekcia_PriezviskoFO;
            }

            set
            {
                _Sekcia_PriezviskoFO = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for sekcia_FO/Sekcia_TitulZM_FO
        /// </summary>
        public List<Sekcia_TitulZM_FO> Sekcia_TitulZM_FO
        {
            get
            {
                return _Sekcia_TitulZM_FO;
            }

            set
            {
                _Sekcia_TitulZM_FO = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for sekcia_FO/MN_FONonCodeList
        /// </summary>
        public string MN_FONonCodeList
        {
            get
            {
                return _MN_FONonCodeList;
            }

            set
            {
                _MN_FONonCodeList = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for sekcia_FO/MN_FOItemName
        /// </summary>
        public string MN_FOItemName
        {
            get
            {
                return _MN_FOItemName;
            }

            set
            {
                _MN_FOItemName = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for sekcia_FO/DN_FO
        /// </summary>
        public string DN_FO
        {
            get
            {
                return _DN_FO;
            }

            set
            {
                _DN_FO = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for sekcia_FO/Sekcia_MenoFO
        /// </summary>
        public List<Sekcia_MenoFO> Sekcia_MenoFO
        {
            get
            {
                return _Sekcia_MenoFO;
            }

            set
            {
                _Sekcia_MenoFO = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for sekcia_FO/Sekcia_TitulPM_FO
        /// </summary>
        public List<Sekcia_TitulPM_FO> Sekcia_TitulPM_FO
        {
            get
            {
                return _Sekcia_TitulPM_FO;
            }

            set
            {
                _Sekcia_TitulPM_FO = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// formatSekcia
    /// </summary>
    public partial class formatSekcia : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// The three lists are independent and each starts as null. A house number is reached
        /// through two list levels, for example
        /// formatSekcia.AdresaTrvBydl_FO[0].SekciaCisloFO[0].SupCislo_FO, and each list and element
        /// on that path may be null.
        /// </summary>
        private List<AdresaTrvBydl_FO> _AdresaTrvBydl_FO;
        private List<sekciaKI_FO> _sekciaKI_FO;
        private List<sekcia_FO> _sekcia_FO;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for formatSekcia/AdresaTrvBydl_FO
        /// </summary>
        public List<AdresaTrvBydl_FO> AdresaTrvBydl_FO
        {
            get
            {
                // Returns the shared list instance; changes made through it are seen by every
                // holder of the same reference.
                return _AdresaTrvBydl_FO;
            }

            // Stores the caller's list by reference. Null is accepted and leaves no address child.
            set
            {
                _AdresaTrvBydl_FO = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for formatSekcia/sekciaKI_FO
        /// </summary>
        public List<sekciaKI_FO> sekciaKI_FO
        {
            get
            {
                return _sekciaKI_FO;
            }

            set
            {
                _sekciaKI_FO = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for formatSekcia/sekcia_FO
        /// </summary>
        public List<sekcia_FO> sekcia_FO
        {
            get
            {
                return _sekcia_FO;
            }

            set
            {
                _sekcia_FO = value;
            }
        }
        #endregion
    }



    /// <summary>
    /// Priezvisko
    /// </summary>
    public partial class Sekcia_Priezvisko_FOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// This is a separate type from Sekcia_PriezviskoFO even though the shape is the same. An
        /// instance of one cannot be placed in a list typed for the other.
        /// </summary>
        private string _Priezvisko_FOP;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for Sekcia_Priezvisko_FOP/Priezvisko_FOP
        /// </summary>
        public string Priezvisko_FOP
        {
            get
            {
                return _Priezvisko_FOP;
            }

            set
            {
                _Priezvisko_FOP = value;
            }
        }
        #endregion
    }


    /// <summary>
    /// TitulZM
    /// </summary>
    public partial class Sekcia_TitulZM_FOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// The title and its ItemName companion are independent strings that start as null.
        /// </summary>
        private string _TitulZM_FOP;
        private string _TitulZM_FOPItemName;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for Sekcia_TitulZM_FOP/TitulZM_FOP
        /// </summary>
        public string TitulZM_FOP
        {
            get
            {
                return _TitulZM_FOP;
            }

            set
            {
                _TitulZM_FOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for Sekcia_TitulZM_FOP/TitulZM_FOPItemName
        /// </summary>
        public string TitulZM_FOPItemName
        {
            get
            {
                return _TitulZM_FOPItemName;
            }

            set
            {
                _TitulZM_FOPItemName = value;
            }
        }
        #endregion
    }



    /// <summary>
    /// Meno
    /// </summary>
    public partial class Sekcia_MenoFOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// A separate type from Sekcia_MenoFO, so the FO and FOP name lists cannot hold each
        /// other's elements.
        /// </summary>
        private string _Meno_FOP;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for Sekcia_MenoFOP/Meno_FOP
        /// </summary>
        public string Meno_FOP
        {
            get
            {
                return _Meno_FOP;
            }

            set
            {
                _Meno_FOP = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// TitulPM
    /// </summary>
    public partial class Sekcia_TitulPM_FOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// The title and its ItemName companion are set separately. Changing one leaves the other
        /// as it was.
        /// </summary>
        private string _TitulPM_FOP;
        private string _TitulPM_FOPItemName;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for Sekcia_TitulPM_FOP/TitulPM_FOP
        /// </summary>
        public string TitulPM_FOP
        {
            get
            {
                return _TitulPM_FOP;
            }

            set
            {
                _TitulPM_FOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for Sekcia_TitulPM_FOP/TitulPM_FOPItemName
        /// </summary>
        public string TitulPM_FOPItemName
        {
            get
            {
                return _TitulPM_FOPItemName;
            }

            set
            {
                _TitulPM_FOPItemName = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// sekci_forma_mena
    /// </summary>
    public partial class sekcia_FOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// The layout matches sekcia_FO under FOP names. MN_FOP has NonCodeList and ItemName
        /// companions, while DN_FOP has neither. The four child lists are independent, may be null,
        /// and have no count tied to another.
        /// </summary>
        private string _MN_FOP;
        private List<Sekcia_Priezvisko_FOP> _Sekcia_Priezvisko_FOP;
        private List<Sekcia_TitulZM_FOP> _Sekcia_TitulZM_FOP;
        private string _MN_FOPNonCodeList;
        private string _MN_FOPItemName;
        private string _DN_FOP;
        private List<Sekcia_MenoFOP> _Sekcia_MenoFOP;
        private List<Sekcia_TitulPM_FOP> _Sekcia_TitulPM_FOP;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for sekcia_FOP/MN_FOP
        /// </summary>
        public string MN_FOP
        {
            get
            {
                return _MN_FOP;
            }

            set
            {
                _MN_FOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for sekcia_FOP/Sekcia_Priezvisko_FOP
        /// </summary>
        public List<Sekcia_Priezvisko_FOP> Sekcia_Priezvisko_FOP
        {
            get
            {
                return _Sekcia_Priezvisko_FOP;
            }

            set
            {
                _Sekcia_Priezvisko_FOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for sekcia_FOP/Sekcia_TitulZM_FOP
        /// </summary>
        public List<Sekcia_TitulZM_FOP> Sekcia_TitulZM_FOP
        {
            get
            {
                return _Sekcia_TitulZM_FOP;
            }

            set
            {
                _Sekcia_TitulZM_FOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for sekcia_FOP/MN_FOPNonCodeList
        /// </summary>
        public string MN_FOPNonCodeList
        {
            get
            {
                return _MN_FOPNonCodeList;
            }

            set
            {
                _MN_FOPNonCodeList = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for sekcia_FOP/MN_FOPItemName
        /// </summary>
        public string MN_FOPItemName
        {
            get
            {
                return _MN_FOPItemName;
            }

            set
            {
                _MN_FOPItemName = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for sekcia_FOP/DN_FOP
        /// </summary>
        public string DN_FOP
        {
            get
            {
                return _DN_FOP;
            }

            set
            {
                _DN_FOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for sekcia_FOP/Sekcia_MenoFOP
        /// </summary>
        public List<Sekcia_MenoFOP> Sekcia_MenoFOP
        {
            get
            {
                return _Sekcia_MenoFOP;
            }

            set
            {
                _Sekcia_MenoFOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for sekcia_FOP/Sekcia_TitulPM_FOP
        /// </summary>
        public List<Sekcia_TitulPM_FOP> Sekcia_TitulPM_FOP
        {
            get
            {
                return _Sekcia_TitulPM_FOP;
            }

            set
            {
                _Sekcia_TitulPM_FOP = value;
            }
        }
        #endregion
    }




    /// <summary>
    /// Sekcia_PO_FOP_AbstraktPOpomocna
    /// </summary>
    public partial class sec_PO_pmocna_FOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Both items are stored as given. No digit count or checksum test is made at this level.
        /// </summary>
        private string _ICO_FOP;
        private string _DIC_FOP;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for sec_PO_pmocna_FOP/ICO_FOP
        /// </summary>
        public string ICO_FOP
        {
            get
            {
                return _ICO_FOP;
            }

            set
            {
                _ICO_FOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for sec_PO_pmocna_FOP/DIC_FOP
        /// </summary>
        public string DIC_FOP
        {
            get
            {
                return _DIC_FOP;
            }

            set
            {
                _DIC_FOP = value;
            }
        }
        #endregion
    }


    /// <summary>
    /// Sekcia_PO_FOP
    /// </summary>
    public partial class Sekcia_PO_FOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// NS_FOP is a plain string, while the two identifier items sit one list level below.
        /// Reading them takes a null check on the list and on each element.
        /// </summary>
        private string _NS_FOP;
        private List<sec_PO_pmocna_FOP> _sec_PO_pmocna_FOP;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for Sekcia_PO_FOP/NS_FOP
        /// </summary>
        public string NS_FOP
        {
            get
            {
                return _NS_FOP;
            }

            set
            {
                _NS_FOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for Sekcia_PO_FOP/sec_PO_pmocna_FOP
        /// </summary>
        public List<sec_PO_pmocna_FOP> sec_PO_pmocna_FOP
        {
            get
            {
                return _sec_PO_pmocna_FOP;
            }

            set
            {
                _sec_PO_pmocna_FOP = value;
            }
        }
        #endregion
    }



    /// <summary>
    /// FOP-AdresaSupCisloFOPASupCisloFOP-AdresaASupCisloFOlbl_CisloFO-SekciaCisloFOP
    /// </summary>
    public partial class SekciaCislo_FOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// The four items are independent strings. They share no member names with SekciaCisloFO,
        /// SekciaCisloUA or SekciaCisloPO.
        /// </summary>
        private string _SupCisloFOP;
        private string _lbl_lomka1_FOP;
        private string _OrientCisloFOP;
        private string _lbl_CisloFOP;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for SekciaCislo_FOP/SupCisloFOP
        /// </summary>
        public string SupCisloFOP
        {
            get
            {
                return _SupCisloFOP;
            }

            set
            {
                _SupCisloFOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for SekciaCislo_FOP/lbl_lomka1_FOP
        /// </summary>
        public string lbl_lomka1_FOP
        {
            get
            {
                return _lbl_lomka1_FOP;
            }

            set
            {
                _lbl_lomka1_FOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for SekciaCislo_FOP/OrientCisloFOP
        /// </summary>
        public string OrientCisloFOP
        {
            get
            {
                return _OrientCisloFOP;
            }

            set
            {
                _OrientCisloFOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for SekciaCislo_FOP/lbl_CisloFOP
        /// </summary>
        public string lbl_CisloFOP
        {
            get
            {
                return _lbl_CisloFOP;
            }

            set
            {
                _lbl_CisloFOP = value;
            }
        }
        #endregion
    }



    /// <summary>
    /// FOP-AdresaTrvPobytu_FOP-AdresaTrvPobytu_FOP
    /// </summary>
    public partial class AdresaTrvBydl_FOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Some names here mix casing, such as OkresFOp and KrajFop. C# names are case-sensitive,
        /// so these members have to be written exactly as spelled; an OkresFOP would be a different
        /// member. As in the other address shapes, the NonCodeList and ItemName companions are set
        /// independently of their base item.
        /// </summary>
        private string _Ulica_FOP;
        private string _PSC_FOP;
        private string _Stat_FOP;
        private string _Stat_FOPItemName;
        private string _OkresFOp;
        private string _OkresFOpNonCodeList;
        private string _OkresFOpItemName;
        private string _Obec_FOP;
        /// <summary>
        /// The house-number children start as null, not as an empty list.
        /// </summary>
        private List<SekciaCislo_FOP> _SekciaCislo_FOP;
        private string _Obec_FOPNonCodeList;
        private string _Obec_FOPItemName;
        private string _KrajFop;
        private string _KrajFopNonCodeList;
        private string _KrajFopItemName;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for AdresaTrvBydl_FOP/Ulica_FOP
        /// </summary>
        public string Ulica_FOP
        {
            get
            {
                return _Ulica_FOP;
            }

            set
            {
                _Ulica_FOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for AdresaTrvBydl_FOP/PSC_FOP
        /// </summary>
        public string PSC_FOP
        {
            get
            {
                return _PSC_FOP;
            }

            set
            {
                _PSC_FOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for AdresaTrvBydl_FOP/Stat_FOP
        /// </summary>
        public string Stat_FOP
        {
            get
            {
                return _Stat_FOP;
            }

            set
            {
                _Stat_FOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for AdresaTrvBydl_FOP/Stat_FOPItemName
        /// </summary>
        public string Stat_FOPItemName
        {
            get
            {
                return _Stat_FOPItemName;
            }

            set
            {
                _Stat_FOPItemName = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for AdresaTrvBydl_FOP/OkresFOp
        /// </summary>
        public string OkresFOp
        {
            get
            {
                return _OkresFOp;
            }

            set
            {
                _OkresFOp = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for AdresaTrvBydl_FOP/OkresFOpNonCodeList
        /// </summary>
        public string OkresFOpNonCodeList
        {
            get
            {
                return _OkresFOpNonCodeList;
            }

            set
            {
                _OkresFOpNonCodeList = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for AdresaTrvBydl_FOP/OkresFOpItemName
        /// </summary>
        public string OkresFOpItemName
        {
            get
            {
                return _OkresFOpItemName;
            }

            set
            {
                _OkresFOpItemName = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for AdresaTrvBydl_FOP/Obec_FOP
        /// </summary>
        public string Obec_FOP
        {
            get
            {
                return _Obec_FOP;
            }

            set
            {
                _Obec_FOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for AdresaTrvBydl_FOP/SekciaCislo_FOP
        /// </summary>
        public List<SekciaCislo_FOP> SekciaCislo_FOP
        {
            get
            {
                // Returns the stored list, not a copy.
                return _SekciaCislo_FOP;
            }

            // Stores the caller's reference. Null and an empty list are distinct states for any
            // reader.
            set
            {
                _SekciaCislo_FOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for AdresaTrvBydl_FOP/Obec_FOPNonCodeList
        /// </summary>
        public string Obec_FOPNonCodeList
        {
            get
            {
                return _Obec_FOPNonCodeList;
            }

            set
            {
                _Obec_FOPNonCodeList = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for AdresaTrvBydl_FOP/Obec_FOPItemName
        /// </summary>
        public string Obec_FOPItemName
        {
            get
            {
                return _Obec_FOPItemName;
            }

            set
            {
                _Obec_FOPItemName = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for AdresaTrvBydl_FOP/KrajFop
        /// </summary>
        public string KrajFop
        {
            get
            {
                return _KrajFop;
            }

            set
            {
                _KrajFop = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for AdresaTrvBydl_FOP/KrajFopNonCodeList
        /// </summary>
        public string KrajFopNonCodeList
        {
            get
            {
                return _KrajFopNonCodeList;
            }

            set
            {
                _KrajFopNonCodeList = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for AdresaTrvBydl_FOP/KrajFopItemName
        /// </summary>
        public string KrajFopItemName
        {
            get
            {
                return _KrajFopItemName;
            }

            set
            {
                _KrajFopItemName = value;
            }
        }
        #endregion
    }



    /// <summary>
    /// sekciaKI_FOp_TelefonASTYPTelefonu_FOP
    /// </summary>
    public partial class telefon_FOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// The number and the two type items are independent strings, stored as given.
        /// </summary>
        private string _Cislo_FOP;
        private string _TypTel_FOP;
        private string _TypTel_FOPItemName;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for telefon_FOP/Cislo_FOP
        /// </summary>
        public string Cislo_FOP
        {
            get
            {
                return _Cislo_FOP;
            }

            set
            {
                _Cislo_FOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for telefon_FOP/TypTel_FOP
        /// </summary>
        public string TypTel_FOP
        {
            get
            {
                return _TypTel_FOP;
            }

            set
            {
                _TypTel_FOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for telefon_FOP/TypTel_FOPItemName
        /// </summary>
        public string TypTel_FOPItemName
        {
            get
            {
                return _TypTel_FOPItemName;
            }

            set
            {
                _TypTel_FOPItemName = value;
            }
        }
        #endregion
    }



    /// <summary>
    /// sekciaKI_FOp_AbstraktTelefon
    /// </summary>
    public partial class Typtelefonu_FOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Holds only the list of telefon_FOP entries. Null and an empty list both mean no entry,
        /// but only the empty list can be enumerated safely.
        /// </summary>
        private List<telefon_FOP> _telefon_FOP;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for Typtelefonu_FOP/telefon_FOP
        /// </summary>
        public List<telefon_FOP> telefon_FOP
        {
            get
            {
                return _telefon_FOP;
            }

            set
            {
                _telefon_FOP = value;
            }
        }
        #endregion
    }




    /// <summary>
    /// sekciaKI_FOp_FO-EG-web_FOP
    /// </summary>
    public partial class EW1 : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Both items are stored as given, with no format check.
        /// </summary>
        private string _Email_FOP;
        private string _Web_FOP;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for EW1/Email_FOP
        /// </summary>
        public string Email_FOP
        {
            get
            {
                return _Email_FOP;
            }

            set
            {
                _Email_FOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for EW1/Web_FOP
        /// </summary>
        public string Web_FOP
        {
            get
            {
                return _Web_FOP;
            }

            set
            {
                _Web_FOP = value;
            }
        }
        #endregion
    }


    /// <summary>
    /// sekciaKI_FOp
    /// </summary>
    public partial class sekciaKI_FOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// The two lists are independent and each starts as null. Assigning one never creates the
        /// other.
        /// </summary>
        private List<Typtelefonu_FOP> _Typtelefonu_FOP;
        private List<EW1> _EW1;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for sekciaKI_FOP/Typtelefonu_FOP
        /// </summary>
        public List<Typtelefonu_FOP> Typtelefonu_FOP
        {
            get
            {
                return _Typtelefonu_FOP;
            }

            set
            {
                _Typtelefonu_FOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for sekciaKI_FOP/EW1
        /// </summary>
        public List<EW1> EW1
        {
            get
            {
                return _EW1;
            }

            set
            {
                _EW1 = value;
            }
        }
        #endregion
    }



    /// <summary>
    /// secStatutOrganPomoc_FOP_StOrganFkMenoST_FOP
    /// </summary>
    public partial class PriezviskoStatutar_FOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// The parent holds this section in a list, so a surname item may occur zero or more times
        /// per entry.
        /// </summary>
        private string _PriezviskoST_FOP;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for PriezviskoStatutar_FOP/PriezviskoST_FOP
        /// </summary>
        public string PriezviskoST_FOP
        {
            get
            {
                return _PriezviskoST_FOP;
            }

            set
            {
                _PriezviskoST_FOP = value;
            }
        }
        #endregion
    }



    /// <summary>
    /// AbstaktOsoba_FOp_TitulZMST_FOP
    /// </summary>
    public partial class TitulStatutar_FOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// The title and its ItemName companion are set separately, and neither derives from the
        /// other.
        /// </summary>
        private string _TitulZMST_FOP;
        private string _TitulZMST_FOPItemName;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for TitulStatutar_FOP/TitulZMST_FOP
        /// </summary>
        public string TitulZMST_FOP
        {
            get
            {
                return _TitulZMST_FOP;
            }

            set
            {
                _TitulZMST_FOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for TitulStatutar_FOP/TitulZMST_FOPItemName
        /// </summary>
        public string TitulZMST_FOPItemName
        {
            get
            {
                return _TitulZMST_FOPItemName;
            }

            set
            {
                _TitulZMST_FOPItemName = value;
            }
        }
        #endregion
    }



    /// <summary>
    /// secStatutOrganPomoc_FOP_StOrganFkMenoST_FOP
    /// </summary>
    public partial class MenoStatutarFOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// The class name has no underscore before FOP, while its property MenoSt_FOP has one. Both
        /// must be used exactly as written.
        /// </summary>
        private string _MenoSt_FOP;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for MenoStatutarFOP/MenoSt_FOP
        /// </summary>
        public string MenoSt_FOP
        {
            get
            {
                return _MenoSt_FOP;
            }

            set
            {
                _MenoSt_FOP = value;
            }
        }
        #endregion
    }


    /// <summary>
    /// AbstaktOsoba_Fop_TitulPMST_FOP
    /// </summary>
    public partial class TitulPMStatutar_FOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// The title and its ItemName companion are independent strings that start as null.
        /// </summary>
        private string _TitulPMSt_FOP;
        private string _TitulPMSt_FOPItemName;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for TitulPMStatutar_FOP/TitulPMSt_FOP
        /// </summary>
        public string TitulPMSt_FOP
        {
            get
            {
                return _TitulPMSt_FOP;
            }

            set
            {
                _TitulPMSt_FOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for TitulPMStatutar_FOP/TitulPMSt_FOPItemName
        /// </summary>
        public string TitulPMSt_FOPItemName
        {
            get
            {
                return _TitulPMSt_FOPItemName;
            }

            set
            {
                _TitulPMSt_FOPItemName = value;
            }
        }
        #endregion
    }


    /// <summary>
    /// secStatutOrganPomoc_FOP
    /// </summary>
    public partial class secStatutOrganPomoc_FOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// The four name lists and the type pair are independent. One entry can hold, for example,
        /// two surname items, no first-name item and a null title list, because nothing here
        /// relates their counts. TypStatutar_FOP and TypStatutar_FOPItemName never update each
        /// other.
        /// </summary>
        private List<PriezviskoStatutar_FOP> _PriezviskoStatutar_FOP;
        private List<TitulStatutar_FOP> _TitulStatutar_FOP;
        private List<MenoStatutarFOP> _MenoStatutarFOP;
        private List<TitulPMStatutar_FOP> _TitulPMStatutar_FOP;
        private string _TypStatutar_FOP;
        private string _TypStatutar_FOPItemName;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for secStatutOrganPomoc_FOP/PriezviskoStatutar_FOP
        /// </summary>
        public List<PriezviskoStatutar_FOP> PriezviskoStatutar_FOP
        {
            get
            {
                // Returns the stored list itself; changes made through it affect this entry.
                return _PriezviskoStatutar_FOP;
            }

            set
            {
                _PriezviskoStatutar_FOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for secStatutOrganPomoc_FOP/TitulStatutar_FOP
        /// </summary>
        public List<TitulStatutar_FOP> TitulStatutar_FOP
        {
            get
            {
                return _TitulStatutar_FOP;
            }

            set
            {
                _TitulStatutar_FOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for secStatutOrganPomoc_FOP/MenoStatutarFOP
        /// </summary>
        public List<MenoStatutarFOP> MenoStatutarFOP
        {
            get
            {
                return _MenoStatutarFOP;
            }

            set
            {
                _MenoStatutarFOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for secStatutOrganPomoc_FOP/TitulPMStatutar_FOP
        /// </summary>
        public List<TitulPMStatutar_FOP> TitulPMStatutar_FOP
        {
            get
            {
                return _TitulPMStatutar_FOP;
            }

            set
            {
                _TitulPMStatutar_FOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for secStatutOrganPomoc_FOP/TypStatutar_FOP
        /// </summary>
        public string TypStatutar_FOP
        {
            get
            {
                return _TypStatutar_FOP;
            }

            set
            {
                _TypStatutar_FOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for secStatutOrganPomoc_FOP/TypStatutar_FOPItemName
        /// </summary>
        public string TypStatutar_FOPItemName
        {
            get
            {
                return _TypStatutar_FOPItemName;
            }

            set
            {
                _TypStatutar_FOPItemName = value;
            }
        }
        #endregion
    }



    /// <summary>
    /// Sekcia_PO_FOPStOrgAbstakt_FOP
    /// </summary>
    public partial class secStatutarOrgan_FOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// The entries sit in a list, so the number of entries is its Count. A null list means no
        /// list was ever assigned.
        /// </summary>
        private List<secStatutOrganPomoc_FOP> _secStatutOrganPomoc_FOP;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for secStatutarOrgan_FOP/secStatutOrganPomoc_FOP
        /// </summary>
        public List<secStatutOrganPomoc_FOP> secStatutOrganPomoc_FOP
        {
            get
            {
                return _secStatutOrganPomoc_FOP;
            }

            set
            {
                _secStatutOrganPomoc_FOP = value;
            }
        }
        #endregion
    }



    /// <summary>
    /// StatutarnyOrgan_FOPStOrganAStOrganFK
    /// </summary>
    public partial class SekciaStatOrgan_FOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// A name item here sits four list levels deep, for example
        /// SekciaStatOrgan_FOP.secStatutarOrgan_FOP[0].secStatutOrganPomoc_FOP[0].PriezviskoStatutar_FOP[0].PriezviskoST_FOP.
        /// Each list and each element on that path may be null.
        /// </summary>
        private List<secStatutarOrgan_FOP> _secStatutarOrgan_FOP;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for SekciaStatOrgan_FOP/secStatutarOrgan_FOP
        /// </summary>
        public List<secStatutarOrgan_FOP> secStatutarOrgan_FOP
        {
            get
            {
                return _secStatutarOrgan_FOP;
            }

            set
            {
                _secStatutarOrgan_FOP = value;
            }
        }
        #endregion
    }


    /// <summary>
    /// secIdentUdajeFOP
    /// </summary>
    public partial class secIdentUdajeFOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// This is the outermost FOP section. All five child lists are independent, start as null
        /// and carry no limit on their size. No accessor takes a lock, and List&lt;T&gt; itself is
        /// not synchronized, so a list shared across threads needs outside synchronization.
        /// </summary>
        private List<sekcia_FOP> _sekcia_FOP;
        private List<Sekcia_PO_FOP> _Sekcia_PO_FOP;
        private List<AdresaTrvBydl_FOP> _AdresaTrvBydl_FOP;
        private List<sekciaKI_FOP> _sekciaKI_FOP;
        private List<SekciaStatOrgan_FOP> _SekciaStatOrgan_FOP;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for secIdentUdajeFOP/sekcia_FOP
        /// </summary>
        public List<sekcia_FOP> sekcia_FOP
        {
            get
            {
                // Returns the shared list instance, not a copy.
                return _sekcia_FOP;
            }

            // Stores the caller's reference; both sides then see later changes to the list.
            set
            {
                _sekcia_FOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for secIdentUdajeFOP/Sekcia_PO_FOP
        /// </summary>
        public List<Sekcia_PO_FOP> Sekcia_PO_FOP
        {
            get
            {
                return _Sekcia_PO_FOP;
            }

            set
            {
                _Sekcia_PO_FOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for secIdentUdajeFOP/AdresaTrvBydl_FOP
        /// </summary>
        public List<AdresaTrvBydl_FOP> AdresaTrvBydl_FOP
        {
            get
            {
                return _AdresaTrvBydl_FOP;
            }

            set
            {
                _AdresaTrvBydl_FOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for secIdentUdajeFOP/sekciaKI_FOP
        /// </summary>
        public List<sekciaKI_FOP> sekciaKI_FOP
        {
            get
            {
                return _sekciaKI_FOP;
            }

            set
            {
                _sekciaKI_FOP = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for secIdentUdajeFOP/SekciaStatOrgan_FOP
        /// </summary>
        public List<SekciaStatOrgan_FOP> SekciaStatOrgan_FOP
        {
            get
            {
                return _SekciaStatOrgan_FOP;
            }

            set
            {
                _SekciaStatOrgan_FOP = value;
            }
        }
        #endregion
    }



    /// <summary>
    /// Sekcia_PO_pmocna
    /// </summary>
    public partial class sec_PO_pmocna : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Both identifier items are stored as given. No digit count or checksum test is made here.
        /// </summary>
        private string _ICO_PO;
        private string _DIC_PO;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for sec_PO_pmocna/ICO_PO
        /// </summary>
        public string ICO_PO
        {
            get
            {
                return _ICO_PO;
            }

            set
            {
                _ICO_PO = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for sec_PO_pmocna/DIC_PO
        /// </summary>
        public string DIC_PO
        {
            get
            {
                return _DIC_PO;
            }

            set
            {
                _DIC_PO = value;
            }
        }
        #endregion
    }




    /// <summary>
    /// Sekcia_POPonucka
    /// </summary>
    public partial class Sekcia_PO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// NS_PO is a plain string, while the identifiers sit one list level below it. Null and an
        /// empty list are distinct states there.
        /// </summary>
        private string _NS_PO;
        private List<sec_PO_pmocna> _sec_PO_pmocna;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for Sekcia_PO/NS_PO
        /// </summary>
        public string NS_PO
        {
            get
            {
                return _NS_PO;
            }

            set
            {
                _NS_PO = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for Sekcia_PO/sec_PO_pmocna
        /// </summary>
        public List<sec_PO_pmocna> sec_PO_pmocna
        {
            get
            {
                return _sec_PO_pmocna;
            }

            set
            {
                _sec_PO_pmocna = value;
            }
        }
        #endregion
    }




    /// <summary>
    /// PO_UlicaASupCisloFOkOrientCisloFO
    /// </summary>
    public partial class SekciaCisloPO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// These field names end in FO without an underscore, so they do not match SekciaCisloFO's
        /// SupCislo_FO or OrientCislo_FO. Code reading both shapes has to use each class's own
        /// member names.
        /// </summary>
        private string _SupCisloFO;
        private string _lbl_lomka1;
        private string _OrientCisloFO;
        private string _lbl_CisloFO;

        #region Child items declarations
        /// <summary>
        /// Child item instance declaration for SekciaCisloPO/SupCisloFO
        /// </summary>
        public string SupCisloFO
        {
            get
            {
                return _SupCisloFO;
            }

            set
            {
                _SupCisloFO = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for SekciaCisloPO/lbl_lomka1
        /// </summary>
        public string lbl_lomka1
        {
            get
            {
                return _lbl_lomka1;
            }

            set
            {
                _lbl_lomka1 = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for SekciaCisloPO/OrientCisloFO
        /// </summary>
        public string OrientCisloFO
        {
            get
            {
                return _OrientCisloFO;
            }

            set
            {
                _OrientCisloFO = value;
            }
        }

        /// <summary>
        /// Child item instance declaration for SekciaCisloPO/lbl_CisloFO
        /// </summary>
        public string lbl_CisloFO
        {
            get
            {
                return _lbl_CisloFO;
            }

            set
            {
                _lbl_CisloFO = value;
            }
        }
        #endregion
    }
    #endregion
}

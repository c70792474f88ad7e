/*
 * Builds the sorted list of collation names that a given SQL Server major version offers.
 * GetCollations is the only non-private entry point. It asks CollationsForServer for a fresh list,
 * inserts a "<server default>" entry, sorts the list and returns it as an array.
 * CollationsForServer chooses a builder for versions 8, 9 and 10, each of which joins base
 * language names from the Collation tables with fixed ending arrays. For any other value it copies
 * the hard-coded BACKWARDS_COLLATIONS list. It then appends SQL_COLLATIONS. The shared state is
 * static readonly data that these methods only read, so calls need no particular order.
 */
using System;
using System.Collections.Generic;

namespace RedGate.SQLPackager.UI
{
    /// <summary>
    /// Every member here is static, so callers reach it only through GetCollations and never create
    /// an instance. Static fields are initialized in textual order. That order has no effect on the
    /// values, because no initializer reads another field: the tables and ending arrays hold only
    /// literals and constructor calls. Nothing in the shown methods writes to the static arrays or
    /// to the Collation entries inside them. Two calls with the same version therefore build the
    /// same set of names, although the sorted order depends on the machine's current culture.
    /// </summary>
    internal class PackagerCollations
    {
        #region Collations

        /// <summary>
        /// Pairs a base language name with a flag. The builders skip entries whose name is null. In
        /// s_Langs2008, the flag marks names that get "_90" appended before the endings are added.
        /// </summary>
        class Collation
        {
            /// <summary>
            /// This is the base language name, without any ending. A null marks a placeholder
            /// entry. Every builder tests the name with string.IsNullOrEmpty before using it, so an
            /// empty string would be skipped in the same way. In the version 10 list an s_Langs2008
            /// name may get "_90" added inside the builder, but that happens in a local variable
            /// and is never written back to this field.
            /// </summary>
            internal string m_Name;
            /// <summary>
            /// Only SS2K8Collations reads this flag, and only for entries in s_Langs2008. There,
            /// true makes the builder add "_90" to the name before the endings, so "Korean" yields
            /// "Korean_90_CI_AS" rather than "Korean_CI_AS". Every entry in s_Langs and s_Langs2005
            /// passes false, and the flag would be ignored for those tables anyway.
            /// </summary>
            internal bool m_Overriden;

            /// <summary>
            /// Both values are stored as given, with no validation. A null name is accepted here
            /// and later treated as a placeholder by the builders. The parameterless constructor
            /// relies on this one to produce the null, false pair.
            /// </summary>
            internal Collation(string name, bool overriden)
            {
                // The reference is kept as passed. Builders join it to endings by string
                // concatenation, which creates new strings and leaves this one unchanged.
                m_Name = name;
                // Only s_Langs2008 passes true. Sixteen of its 59 entries do so: the first
                // fifteen, from "Japanese" to "Chinese_Hong_Kong_Stroke", plus "Korean". The other
                // 43 entries, starting with "Mohawk", keep false and get the endings directly.
                m_Overriden = overriden;
            }

            /// <summary>
            /// Creates an empty placeholder entry with a null name. The builders skip it, so it
            /// adds no collations.
            /// </summary>
            internal Collation() : this(null, false) { }
        }

        // Collations which are SQL 2000 and above
        private static readonly Collation[] s_Langs =
        {
            new Collation(),
            new Collation("Arabic", false),
            new Collation(),
            new Collation("Chinese_Taiwan_Stroke", false),
            new Collation("Czech", false),
            new Collation("Danish_Norwegian", false),
            new Collation(),
            new Collation("Greek", false),
            new Collation("Latin1_General", false),
            new Collation("Traditional_Spanish", false),
            new Collation("Finnish_Swedish", false),
            new Collation("French", false),
            new Collation("Hebrew", false),
            new Collation("Hungarian", false),
            new Collation("Icelandic", false),
            new Collation(),
            new Collation("Japanese", false),
            new Collation("Korean_Wansung", false),
            new Collation(),
            new Collation("Polish", false),
            new Collation("Romanian", false),
            new Collation("Cyrillic_General", false),
            new Collation("Croatian", false),
            new Collation("Slovak", false),
            new Collation("Albanian", false),
            new Collation("Thai", false),
            new Collation("Turkish", false),
            new Collation("Ukrainian", false),
            new Collation("Slovenian", false),
            new Collation("Estonian", false),
            new Collation("Latvian", false),
            new Collation("Lithuanian", false),
            new Collation("Vietnamese", false),
            new Collation("Macedonian", false),
            new Collation("Hindi", false),
            new Collation(),
            new Collation("Chinese_PRC", false),
            new Collation(),
            new Collation(),
            new Collation("Lithuanian_Classic", false),
            new Collation("Modern_Spanish", false),
            new Collation("German_PhoneBook", false),
            new Collation("Hungarian_Technical", false),
            new Collation("Japanese_Unicode", false),
            new Collation("Korean_Wansung_Unicode", false),
            new Collation("Georgian_Modern_Sort", false),
            new Collation("Chinese_PRC_Stroke", false),
            new Collation("Chinese_Taiwan_Bopomofo", false),
            new Collation()
        };

        // Collations which are SQL 2005 and above
        private static readonly Collation[] s_Langs2005 =
        {
            new Collation("Japanese_90", false),
            new Collation("Chinese_PRC_90", false),
            new Collation("Chinese_PRC_Stroke_90", false),
            new Collation("Chinese_Taiwan_Bopomofo_90", false),
            new Collation("Chinese_Taiwan_Stroke_90", false),
            new Collation("Indic_General_90", false),
            new Collation("Azeri_Latin_90", false),
            new Collation("Kazakh_90", false),
            new Collation("Uzbek_Latin_90", false),
            new Collation("Tatar_90", false),
            new Collation("Macedonian_FYROM_90", false),
            new Collation("Syriac_90", false),
            new Collation("Divehi_90", false),
            new Collation("Azeri_Cyrillic_90", false),
            new Collation("Chinese_Hong_Kong_Stroke_90", false),
            new Collation(),
            new Collation("Korean_90", false)
        };

        // Collations which are SQL 2008 and above
        private static readonly Collation[] s_Langs2008 =
        {
            new Collation("Japanese", true),
            new Collation("Chinese_PRC", true),
            new Collation("Chinese_PRC_Stroke", true),
            new Collation("Chinese_Taiwan_Bopomofo", true),
            new Collation("Chinese_Taiwan_Stroke", true),
            new Collation("Indic_General", true),
            new Collation("Azeri_Latin", true),
            new Collation("Kazakh", true),
            new Collation("Uzbek_Latin", true),
            new Collation("Tatar", true),
            new Collation("Macedonian_FYROM", true),
            new Collation("Syriac", true),
            new Collation("Divehi", true),
            new Collation("Azeri_Cyrillic", true),
            new Collation("Chinese_Hong_Kong_Stroke", true),
            new Collation("Mohawk", false),
            new Collation("Korean", true),
            new Collation("Chinese_Traditional_Stroke_Count", false),
            new Collation("Chinese_Traditional_Bopomofo", false),
            new Collation("Chinese_Simplified_Pinyin", false),
            new Collation("Chinese_Simplified_Stroke_Order", false),
            new Collation("Chinese_Traditional_Pinyin", false),
            new Collation("Chinese_Traditional_Stroke_Order", false),
            new Collation("Danish_Greenlandic", false),
            new Collation("Japanese_XJIS", false),
            new Collation("Japanese_Bushu_Kakusu", false),
            new Collation("Norwegian", false),
            new Collation("Romansh", false),
            new Collation("Serbian_Latin", false),
            new Collation("Serbian_Cyrillic", false),
            new Collation("Bosnian_Latin", false),
            new Collation("Bosnian_Cyrillic", false),
            new Collation("Urdu", false),
            new Collation("Persian", false),
            new Collation("Mapudungan", false),
            new Collation("Upper_Sorbian", false),
            new Collation("Bashkir", false),
            new Collation("Maltese", false),
            new Collation("Sami_Norway", false),
            new Collation("Sami_Sweden_Finland", false),
            new Collation("Turkmen", false),
            new Collation("Bengali", false),
            new Collation("Assamese", false),
            new Collation("Pashto", false),
            new Collation("Tibetan", false),
            new Collation("Welsh", false),
            new Collation("Khmer", false),
            new Collation("Lao", false),
            new Collation("Frisian", false),
            new Collation("Tamazight", false),
            new Collation("Nepali", false),
            new Collation("Azeri_Latin", false),
            new Collation("Azeri_Cyrillic", false),
            new Collation("Dari", false),
            new Collation("Yakut", false),
            new Collation("Corsican", false),
            new Collation("Maori", false),
            new Collation("Uighur", false),
            new Collation("Breton", false)
        };

        /// <summary>
        /// These names are appended unchanged for every server version. Unlike the language tables,
        /// no endings are added to them.
        /// </summary>
        private static readonly string[] SQL_COLLATIONS =
            {
                "SQL_1xCompat_CP850_CI_AS", "SQL_AltDiction_CP850_CI_AI", "SQL_AltDiction_CP850_CI_AS",
                "SQL_AltDiction_CP850_CS_AS", "SQL_AltDiction_Pref_CP850_CI_AS",
                "SQL_AltDiction2_CP1253_CS_AS", "SQL_Croatian_CP1250_CI_AS", "SQL_Croatian_CP1250_CS_AS",
                "SQL_Czech_CP1250_CI_AS", "SQL_Czech_CP1250_CS_AS", "SQL_Danish_Pref_CP1_CI_AS",
                "SQL_EBCDIC037_CP1_CS_AS", "SQL_EBCDIC273_CP1_CS_AS", "SQL_EBCDIC277_CP1_CS_AS",
                "SQL_EBCDIC278_CP1_CS_AS", "SQL_EBCDIC280_CP1_CS_AS", "SQL_EBCDIC284_CP1_CS_AS",
                "SQL_EBCDIC285_CP1_CS_AS", "SQL_EBCDIC297_CP1_CS_AS", "SQL_Estonian_CP1257_CI_AS",
                "SQL_Estonian_CP1257_CS_AS", "SQL_Hungarian_CP1250_CI_AS",
                "SQL_Hungarian_CP1250_CS_AS", "SQL_Icelandic_Pref_CP1_CI_AS",
                "SQL_Latin1_General_CP1_CI_AI", "SQL_Latin1_General_CP1_CI_AS",
                "SQL_Latin1_General_CP1_CS_AS", "SQL_Latin1_General_CP1250_CI_AS",
                "SQL_Latin1_General_CP1250_CS_AS", "SQL_Latin1_General_CP1251_CI_AS",
                "SQL_Latin1_General_CP1251_CS_AS", "SQL_Latin1_General_CP1253_CI_AI",
                "SQL_Latin1_General_CP1253_CI_AS", "SQL_Latin1_General_CP1253_CS_AS",
                "SQL_Latin1_General_CP1254_CI_AS", "SQL_Latin1_General_CP1254_CS_AS",
                "SQL_Latin1_General_CP1255_CI_AS", "SQL_Latin1_General_CP1255_CS_AS",
                "SQL_Latin1_General_CP1256_CI_AS", "SQL_Latin1_General_CP1256_CS_AS",
                "SQL_Latin1_General_CP1257_CI_AS", "SQL_Latin1_General_CP1257_CS_AS",
                "SQL_Latin1_General_CP437_BIN", "SQL_Latin1_General_CP437_BIN2",
                "SQL_Latin1_General_CP437_CI_AI", "SQL_Latin1_General_CP437_CI_AS",
                "SQL_Latin1_General_CP437_CS_AS", "SQL_Latin1_General_CP850_BIN",
                "SQL_Latin1_General_CP850_BIN2", "SQL_Latin1_General_CP850_CI_AI",
                "SQL_Latin1_General_CP850_CI_AS", "SQL_Latin1_General_CP850_CS_AS",
                "SQL_Latin1_General_Pref_CP1_CI_AS", "SQL_Latin1_General_Pref_CP437_CI_AS",
                "SQL_Latin1_General_Pref_CP850_CI_AS", "SQL_Latvian_CP1257_CI_AS",
                "SQL_Latvian_CP1257_CS_AS", "SQL_Lithuanian_CP1257_CI_AS",
                "SQL_Lithuanian_CP1257_CS_AS", "SQL_MixDiction_CP1253_CS_AS",
                "SQL_Polish_CP1250_CI_AS", "SQL_Polish_CP1250_CS_AS", "SQL_Romanian_CP1250_CI_AS",
                "SQL_Romanian_CP1250_CS_AS", "SQL_Scandinavian_CP850_CI_AS",
                "SQL_Scandinavian_CP850_CS_AS", "SQL_Scandinavian_Pref_CP850_CI_AS",
                "SQL_Slovak_CP1250_CI_AS", "SQL_Slovak_CP1250_CS_AS", "SQL_Slovenian_CP1250_CI_AS",
                "SQL_Slovenian_CP1250_CS_AS", "SQL_SwedishPhone_Pref_CP1_CI_AS",
                "SQL_SwedishStd_Pref_CP1_CI_AS", "SQL_Ukrainian_CP1251_CI_AS",
                "SQL_Ukrainian_CP1251_CS_AS"
            };

        #endregion

        #region Get collations

        /// <summary>
        /// This is the fallback used when the version is not 8, 9 or 10. It is copied before use,
        /// so callers never modify it. It contains the 18 collations per language spelled out,
        /// without any "_100_" names or SQL_ names; those are added separately.
        /// </summary>
        private static readonly List<string> BACKWARDS_COLLATIONS =
            new List<string>(new[]
            {                                                                       //full collation list
                "Albanian_BIN","Albanian_BIN2","Albanian_CI_AI","Albanian_CI_AI_WS","Albanian_CI_AI_KS",
                "Albanian_CI_AI_KS_WS","Albanian_CI_AS","Albanian_CI_AS_WS","Albanian_CI_AS_KS",
                "Albanian_CI_AS_KS_WS","Albanian_CS_AI","Albanian_CS_AI_WS","Albanian_CS_AI_KS",
                "Albanian_CS_AI_KS_WS","Albanian_CS_AS","Albanian_CS_AS_WS","Albanian_CS_AS_KS",
                "Albanian_CS_AS_KS_WS","Arabic_BIN","Arabic_BIN2","Arabic_CI_AI","Arabic_CI_AI_WS",
                "Arabic_CI_AI_KS","Arabic_CI_AI_KS_WS","Arabic_CI_AS","Arabic_CI_AS_WS",
                "Arabic_CI_AS_KS","Arabic_CI_AS_KS_WS","Arabic_CS_AI","Arabic_CS_AI_WS",
                "Arabic_CS_AI_KS","Arabic_CS_AI_KS_WS","Arabic_CS_AS","Arabic_CS_AS_WS",
                "Arabic_CS_AS_KS","Arabic_CS_AS_KS_WS","Azeri_Cyrillic_90_BIN","Azeri_Cyrillic_90_BIN2",
                "Azeri_Cyrillic_90_CI_AI","Azeri_Cyrillic_90_CI_AI_WS","Azeri_Cyrillic_90_CI_AI_KS",
                "Azeri_Cyrillic_90_CI_AI_KS_WS","Azeri_Cyrillic_90_CI_AS","Azeri_Cyrillic_90_CI_AS_WS",
                "Azeri_Cyrillic_90_CI_AS_KS","Azeri_Cyrillic_90_CI_AS_KS_WS","Azeri_Cyrillic_90_CS_AI",
                "Azeri_Cyrillic_90_CS_AI_WS","Azeri_Cyrillic_90_CS_AI_KS","Azeri_Cyrillic_90_CS_AI_KS_WS",
                "Azeri_Cyrillic_90_CS_AS","Azeri_Cyrillic_90_CS_AS_WS","Azeri_Cyrillic_90_CS_AS_KS",
                "Azeri_Cyrillic_90_CS_AS_KS_WS","Azeri_Latin_90_BIN","Azeri_Latin_90_BIN2","Azeri_Latin_90_CI_AI",
                "Azeri_Latin_90_CI_AI_WS","Azeri_Latin_90_CI_AI_KS","Azeri_Latin_90_CI_AI_KS_WS","Azeri_Latin_90_CI_AS",
                "Azeri_Latin_90_CI_AS_WS","Azeri_Latin_90_CI_AS_KS","Azeri_Latin_90_CI_AS_KS_WS","Azeri_Latin_90_CS_AI",
                "Azeri_Latin_90_CS_AI_WS","Azeri_Latin_90_CS_AI_KS","Azeri_Latin_90_CS_AI_KS_WS","Azeri_Latin_90_CS_AS",
                "Azeri_Latin_90_CS_AS_WS","Azeri_Latin_90_CS_AS_KS","Azeri_Latin_90_CS_AS_KS_WS","Chinese_Hong_Kong_Stroke_90_BIN",
                "Chinese_Hong_Kong_Stroke_90_BIN2","Chinese_Hong_Kong_Stroke_90_CI_AI","Chinese_Hong_Kong_Stroke_90_CI_AI_WS",
                "Chinese_Hong_Kong_Stroke_90_CI_AI_KS","Chinese_Hong_Kong_Stroke_90_CI_AI_KS_WS",
                "Chinese_Hong_Kong_Stroke_90_CI_AS","Chinese_Hong_Kong_Stroke_90_CI_AS_WS",
                "Chinese_Hong_Kong_Stroke_90_CI_AS_KS","Chinese_Hong_Kong_Stroke_90_CI_AS_KS_WS",
                "Chinese_Hong_Kong_Stroke_90_CS_AI","Chinese_Hong_Kong_Stroke_90_CS_AI_WS",
                "Chinese_Hong_Kong_Stroke_90_CS_AI_KS","Chinese_Hong_Kong_Stroke_90_CS_AI_KS_WS",
                "Chinese_Hong_Kong_Stroke_90_CS_AS","Chinese_Hong_Kong_Stroke_90_CS_AS_WS",
                "Chinese_Hong_Kong_Stroke_90_CS_AS_KS","Chinese_Hong_Kong_Stroke_90_CS_AS_KS_WS",
                "Chinese_PRC_BIN","Chinese_PRC_BIN2","Chinese_PRC_CI_AI","Chinese_PRC_CI_AI_WS",
                "Chinese_PRC_CI_AI_KS","Chinese_PRC_CI_AI_KS_WS","Chinese_PRC_CI_AS",
                "Chinese_PRC_CI_AS_WS","Chinese_PRC_CI_AS_KS","Chinese_PRC_CI_AS_KS_WS",
                "Chinese_PRC_CS_AI","Chinese_PRC_CS_AI_WS","Chinese_PRC_CS_AI_KS",
                "Chinese_PRC_CS_AI_KS_WS","Chinese_PRC_CS_AS","Chinese_PRC_CS_AS_WS",
                "Chinese_PRC_CS_AS_KS","Chinese_PRC_CS_AS_KS_WS","Chinese_PRC_90_BIN",
                "Chinese_PRC_90_BIN2","Chinese_PRC_90_CI_AI","Chinese_PRC_90_CI_AI_WS",
                "Chinese_PRC_90_CI_AI_KS","Chinese_PRC_90_CI_AI_KS_WS","Chinese_PRC_90_CI_AS",
                "Chinese_PRC_90_CI_AS_WS","Chinese_PRC_90_CI_AS_KS","Chinese_PRC_90_CI_AS_KS_WS",
                "Chinese_PRC_90_CS_AI","Chinese_PRC_90_CS_AI_WS","Chinese_PRC_90_CS_AI_KS",
                "Chinese_PRC_90_CS_AI_KS_WS","Chinese_PRC_90_CS_AS","Chinese_PRC_90_CS_AS_WS",
                "Chinese_PRC_90_CS_AS_KS","Chinese_PRC_90_CS_AS_KS_WS","Chinese_PRC_Stroke_BIN",
                "Chinese_PRC_Stroke_BIN2","Chinese_PRC_Stroke_CI_AI","Chinese_PRC_Stroke_CI_AI_WS",
                "Chinese_PRC_Stroke_CI_AI_KS","Chinese_PRC_Stroke_CI_AI_KS_WS","Chinese_PRC_Stroke_CI_AS",
                "Chinese_PRC_Stroke_CI_AS_WS","Chinese_PRC_Stroke_CI_AS_KS","Chinese_PRC_Stroke_CI_AS_KS_WS",
                "Chinese_PRC_Stroke_CS_AI","Chinese_PRC_Stroke_CS_AI_WS","Chinese_PRC_Stroke_CS_AI_KS",
                "Chinese_PRC_Stroke_CS_AI_KS_WS","Chinese_PRC_Stroke_CS_AS","Chinese_PRC_Stroke_CS_AS_WS",
                "Chinese_PRC_Stroke_CS_AS_KS","Chinese_PRC_Stroke_CS_AS_KS_WS","Chinese_PRC_Stroke_90_BIN",
                "Chinese_PRC_Stroke_90_BIN2","Chinese_PRC_Stroke_90_CI_AI","Chinese_PRC_Stroke_90_CI_AI_WS",
                "Chinese_PRC_Stroke_90_CI_AI_KS","Chinese_PRC_Stroke_90_CI_AI_KS_WS","Chinese_PRC_Stroke_90_CI_AS",
                "Chinese_PRC_Stroke_90_CI_AS_WS","Chinese_PRC_Stroke_90_CI_AS_KS","Chinese_PRC_Stroke_90_CI_AS_KS_WS",
                "Chinese_PRC_Stroke_90_CS_AI","Chinese_PRC_Stroke_90_CS_AI_WS","Chinese_PRC_Stroke_90_CS_AI_KS",
                "Chinese_PRC_Stroke_90_CS_AI_KS_WS","Chinese_PRC_Stroke_90_CS_AS","Chinese_PRC_Stroke_90_CS_AS_WS",
                "Chinese_PRC_Stroke_90_CS_AS_KS","Chinese_PRC_Stroke_90_CS_AS_KS_WS","Chinese_Taiwan_Bopomofo_BIN",
                "Chinese_Taiwan_Bopomofo_BIN2","Chinese_Taiwan_Bopomofo_CI_AI","Chinese_Taiwan_Bopomofo_CI_AI_WS",
                "Chinese_Taiwan_Bopomofo_CI_AI_KS","Chinese_Taiwan_Bopomofo_CI_AI_KS_WS","Chinese_Taiwan_Bopomofo_CI_AS",
                "Chinese_Taiwan_Bopomofo_CI_AS_WS","Chinese_Taiwan_Bopomofo_CI_AS_KS","Chinese_Taiwan_Bopomofo_CI_AS_KS_WS",
                "Chinese_Taiwan_Bopomofo_CS_AI","Chinese_Taiwan_Bopomofo_CS_AI_WS","Chinese_Taiwan_Bopomofo_CS_AI_KS",
                "Chinese_Taiwan_Bopomofo_CS_AI_KS_WS","Chinese_Taiwan_Bopomofo_CS_AS","Chinese_Taiwan_Bopomofo_CS_AS_WS",
                "Chinese_Taiwan_Bopomofo_CS_AS_KS","Chinese_Taiwan_Bopomofo_CS_AS_KS_WS","Chinese_Taiwan_Bopomofo_90_BIN",
                "Chinese_Taiwan_Bopomofo_90_BIN2","Chinese_Taiwan_Bopomofo_90_CI_AI","Chinese_Taiwan_Bopomofo_90_CI_AI_WS",
                "Chinese_Taiwan_Bopomofo_90_CI_AI_KS","Chinese_Taiwan_Bopomofo_90_CI_AI_KS_WS","Chinese_Taiwan_Bopomofo_90_CI_AS",
                "Chinese_Taiwan_Bopomofo_90_CI_AS_WS","Chinese_Taiwan_Bopomofo_90_CI_AS_KS","Chinese_Taiwan_Bopomofo_90_CI_AS_KS_WS",
                "Chinese_Taiwan_Bopomofo_90_CS_AI","Chinese_Taiwan_Bopomofo_90_CS_AI_WS","Chinese_Taiwan_Bopomofo_90_CS_AI_KS",
                "Chinese_Taiwan_Bopomofo_90_CS_AI_KS_WS","Chinese_Taiwan_Bopomofo_90_CS_AS","Chinese_Taiwan_Bopomofo_90_CS_AS_WS",
                "Chinese_Taiwan_Bopomofo_90_CS_AS_KS","Chinese_Taiwan_Bopomofo_90_CS_AS_KS_WS","Chinese_Taiwan_Stroke_BIN",
                "Chinese_Taiwan_Stroke_BIN2","Chinese_Taiwan_Stroke_CI_AI","Chinese_Taiwan_Stroke_CI_AI_WS",
                "Chinese_Taiwan_Stroke_CI_AI_KS","Chinese_Taiwan_Stroke_CI_AI_KS_WS","Chinese_Taiwan_Stroke_CI_AS",
                "Chinese_Taiwan_Stroke_CI_AS_WS","Chinese_Taiwan_Stroke_CI_AS_KS","Chinese_Taiwan_Stroke_CI_AS_KS_WS",
                "Chinese_Taiwan_Stroke_CS_AI","Chinese_Taiwan_Stroke_CS_AI_WS","Chinese_Taiwan_Stroke_CS_AI_KS",
                "Chinese_Taiwan_Stroke_CS_AI_KS_WS","Chinese_Taiwan_Stroke_CS_AS","Chinese_Taiwan_Stroke_CS_AS_WS",
                "Chinese_Taiwan_Stroke_CS_AS_KS","Chinese_Taiwan_Stroke_CS_AS_KS_WS","Chinese_Taiwan_Stroke_90_BIN",
                "Chinese_Taiwan_Stroke_90_BIN2","Chinese_Taiwan_Stroke_90_CI_AI","Chinese_Taiwan_Stroke_90_CI_AI_WS",
                "Chinese_Taiwan_Stroke_90_CI_AI_KS","Chinese_Taiwan_Stroke_90_CI_AI_KS_WS","Chinese_Taiwan_Stroke_90_CI_AS",
                "Chinese_Taiwan_Stroke_90_CI_AS_WS","Chinese_Taiwan_Stroke_90_CI_AS_KS","Chinese_Taiwan_Stroke_90_CI_AS_KS_WS",
                "Chinese_Taiwan_Stroke_90_CS_AI","Chinese_Taiwan_Stroke_90_CS_AI_WS","Chinese_Taiwan_Stroke_90_CS_AI_KS",
                "Chinese_Taiwan_Stroke_90_CS_AI_KS_WS","Chinese_Taiwan_Stroke_90_CS_AS","Chinese_Taiwan_Stroke_90_CS_AS_WS",
                "Chinese_Taiwan_Stroke_90_CS_AS_KS","Chinese_Taiwan_Stroke_90_CS_AS_KS_WS","Croatian_BIN",
                "Croatian_BIN2","Croatian_CI_AI","Croatian_CI_AI_WS","Croatian_CI_AI_KS",
                "Croatian_CI_AI_KS_WS","Croatian_CI_AS","Croatian_CI_AS_WS","Croatian_CI_AS_KS",
                "Croatian_CI_AS_KS_WS","Croatian_CS_AI","Croatian_CS_AI_WS","Croatian_CS_AI_KS",
                "Croatian_CS_AI_KS_WS","Croatian_CS_AS","Croatian_CS_AS_WS","Croatian_CS_AS_KS",
                "Croatian_CS_AS_KS_WS","Cyrillic_General_BIN","Cyrillic_General_BIN2","Cyrillic_General_CI_AI",
                "Cyrillic_General_CI_AI_WS","Cyrillic_General_CI_AI_KS","Cyrillic_General_CI_AI_KS_WS",
                "Cyrillic_General_CI_AS","Cyrillic_General_CI_AS_WS","Cyrillic_General_CI_AS_KS",
                "Cyrillic_General_CI_AS_KS_WS","Cyrillic_General_CS_AI","Cyrillic_General_CS_AI_WS",
                "Cyrillic_General_CS_AI_KS","Cyrillic_General_CS_AI_KS_WS","Cyrillic_General_CS_AS",
                "Cyrillic_General_CS_AS_WS","Cyrillic_General_CS_AS_KS","Cyrillic_General_CS_AS_KS_WS",
                "Czech_BIN","Czech_BIN2","Czech_CI_AI","Czech_CI_AI_WS","Czech_CI_AI_KS",
                "Czech_CI_AI_KS_WS","Czech_CI_AS","Czech_CI_AS_WS","Czech_CI_AS_KS","Czech_CI_AS_KS_WS",
                "Czech_CS_AI","Czech_CS_AI_WS","Czech_CS_AI_KS","Czech_CS_AI_KS_WS","Czech_CS_AS",
                "Czech_CS_AS_WS","Czech_CS_AS_KS","Czech_CS_AS_KS_WS","Danish_Norwegian_BIN",
                "Danish_Norwegian_BIN2","Danish_Norwegian_CI_AI","Danish_Norwegian_CI_AI_WS",
                "Danish_Norwegian_CI_AI_KS","Danish_Norwegian_CI_AI_KS_WS","Danish_Norwegian_CI_AS",
                "Danish_Norwegian_CI_AS_WS","Danish_Norwegian_CI_AS_KS","Danish_Norwegian_CI_AS_KS_WS",
                "Danish_Norwegian_CS_AI","Danish_Norwegian_CS_AI_WS","Danish_Norwegian_CS_AI_KS",
                "Danish_Norwegian_CS_AI_KS_WS","Danish_Norwegian_CS_AS","Danish_Norwegian_CS_AS_WS",
                "Danish_Norwegian_CS_AS_KS","Danish_Norwegian_CS_AS_KS_WS","Divehi_90_BIN",
                "Divehi_90_BIN2","Divehi_90_CI_AI","Divehi_90_CI_AI_WS","Divehi_90_CI_AI_KS",
                "Divehi_90_CI_AI_KS_WS","Divehi_90_CI_AS","Divehi_90_CI_AS_WS","Divehi_90_CI_AS_KS",
                "Divehi_90_CI_AS_KS_WS","Divehi_90_CS_AI","Divehi_90_CS_AI_WS","Divehi_90_CS_AI_KS",
                "Divehi_90_CS_AI_KS_WS","Divehi_90_CS_AS","Divehi_90_CS_AS_WS","Divehi_90_CS_AS_KS",
                "Divehi_90_CS_AS_KS_WS","Estonian_BIN","Estonian_BIN2","Estonian_CI_AI",
                "Estonian_CI_AI_WS","Estonian_CI_AI_KS","Estonian_CI_AI_KS_WS","Estonian_CI_AS",
                "Estonian_CI_AS_WS","Estonian_CI_AS_KS","Estonian_CI_AS_KS_WS","Estonian_CS_AI",
                "Estonian_CS_AI_WS","Estonian_CS_AI_KS","Estonian_CS_AI_KS_WS","Estonian_CS_AS",
                "Estonian_CS_AS_WS","Estonian_CS_AS_KS","Estonian_CS_AS_KS_WS","Finnish_Swedish_BIN",
                "Finnish_Swedish_BIN2","Finnish_Swedish_CI_AI","Finnish_Swedish_CI_AI_WS",
                "Finnish_Swedish_CI_AI_KS","Finnish_Swedish_CI_AI_KS_WS","Finnish_Swedish_CI_AS",
                "Finnish_Swedish_CI_AS_WS","Finnish_Swedish_CI_AS_KS","Finnish_Swedish_CI_AS_KS_WS",
                "Finnish_Swedish_CS_AI","Finnish_Swedish_CS_AI_WS","Finnish_Swedish_CS_AI_KS",
                "Finnish_Swedish_CS_AI_KS_WS","Finnish_Swedish_CS_AS","Finnish_Swedish_CS_AS_WS",
                "Finnish_Swedish_CS_AS_KS","Finnish_Swedish_CS_AS_KS_WS","French_BIN","French_BIN2",
                "French_CI_AI","French_CI_AI_WS","French_CI_AI_KS","French_CI_AI_KS_WS",
                "French_CI_AS","French_CI_AS_WS","French_CI_AS_KS","French_CI_AS_KS_WS","French_CS_AI",
                "French_CS_AI_WS","French_CS_AI_KS","French_CS_AI_KS_WS","French_CS_AS","French_CS_AS_WS",
                "French_CS_AS_KS","French_CS_AS_KS_WS","Georgian_Modern_Sort_BIN","Georgian_Modern_Sort_BIN2",
                "Georgian_Modern_Sort_CI_AI","Georgian_Modern_Sort_CI_AI_WS","Georgian_Modern_Sort_CI_AI_KS",
                "Georgian_Modern_Sort_CI_AI_KS_WS","Georgian_Modern_Sort_CI_AS","Georgian_Modern_Sort_CI_AS_WS",
                "Georgian_Modern_Sort_CI_AS_KS","Georgian_Modern_Sort_CI_AS_KS_WS","Georgian_Modern_Sort_CS_AI",
                "Georgian_Modern_Sort_CS_AI_WS","Georgian_Modern_Sort_CS_AI_KS","Georgian_Modern_Sort_CS_AI_KS_WS",
                "Georgian_Modern_Sort_CS_AS","Georgian_Modern_Sort_CS_AS_WS","Georgian_Modern_Sort_CS_AS_KS",
                "Georgian_Modern_Sort_CS_AS_KS_WS","German_PhoneBook_BIN","German_PhoneBook_BIN2",
                "German_PhoneBook_CI_AI","German_PhoneBook_CI_AI_WS","German_PhoneBook_CI_AI_KS",
                "German_PhoneBook_CI_AI_KS_WS","German_PhoneBook_CI_AS","German_PhoneBook_CI_AS_WS",
                "German_PhoneBook_CI_AS_KS","German_PhoneBook_CI_AS_KS_WS","German_PhoneBook_CS_AI",
                "German_PhoneBook_CS_AI_WS","German_PhoneBook_CS_AI_KS","German_PhoneBook_CS_AI_KS_WS",
                "German_PhoneBook_CS_AS","German_PhoneBook_CS_AS_WS","German_PhoneBook_CS_AS_KS",
                "German_PhoneBook_CS_AS_KS_WS","Greek_BIN","Greek_BIN2","Greek_CI_AI","Greek_CI_AI_WS",
                "Greek_CI_AI_KS","Greek_CI_AI_KS_WS","Greek_CI_AS","Greek_CI_AS_WS","Greek_CI_AS_KS","Greek_CI_AS_KS_WS",
                "Greek_CS_AI","Greek_CS_AI_WS","Greek_CS_AI_KS","Greek_CS_AI_KS_WS","Greek_CS_AS","Greek_CS_AS_WS",
                "Greek_CS_AS_KS","Greek_CS_AS_KS_WS","Hebrew_BIN","Hebrew_BIN2","Hebrew_CI_AI","Hebrew_CI_AI_WS",
                "Hebrew_CI_AI_KS","Hebrew_CI_AI_KS_WS","Hebrew_CI_AS","Hebrew_CI_AS_WS","Hebrew_CI_AS_KS",
                "Hebrew_CI_AS_KS_WS","Hebrew_CS_AI","Hebrew_CS_AI_WS","Hebrew_CS_AI_KS","Hebrew_CS_AI_KS_WS",
                "Hebrew_CS_AS","Hebrew_CS_AS_WS","Hebrew_CS_AS_KS","Hebrew_CS_AS_KS_WS","Hungarian_BIN",
                "Hungarian_BIN2","Hungarian_CI_AI","Hungarian_CI_AI_WS","Hungarian_CI_AI_KS",
                "Hungarian_CI_AI_KS_WS","Hungarian_CI_AS","Hungarian_CI_AS_WS","Hungarian_CI_AS_KS",
                "Hungarian_CI_AS_KS_WS","Hungarian_CS_AI","Hungarian_CS_AI_WS","Hungarian_CS_AI_KS",
                "Hungarian_CS_AI_KS_WS","Hungarian_CS_AS","Hungarian_CS_AS_WS","Hungarian_CS_AS_KS",
                "Hungarian_CS_AS_KS_WS","Hungarian_Technical_BIN","Hungarian_Technical_BIN2","Hungarian_Technical_CI_AI",
                "Hungarian_Technical_CI_AI_WS","Hungarian_Technical_CI_AI_KS","Hungarian_Technical_CI_AI_KS_WS",
                "Hungarian_Technical_CI_AS","Hungarian_Technical_CI_AS_WS","Hungarian_Technical_CI_AS_KS",
                "Hungarian_Technical_CI_AS_KS_WS","Hungarian_Technical_CS_AI","Hungarian_Technical_CS_AI_WS",
                "Hungarian_Technical_CS_AI_KS","Hungarian_Technical_CS_AI_KS_WS","Hungarian_Technical_CS_AS",
                "Hungarian_Technical_CS_AS_WS","Hungarian_Technical_CS_AS_KS","Hungarian_Technical_CS_AS_KS_WS",
                "Icelandic_BIN","Icelandic_BIN2","Icelandic_CI_AI","Icelandic_CI_AI_WS","Icelandic_CI_AI_KS",
                "Icelandic_CI_AI_KS_WS","Icelandic_CI_AS","Icelandic_CI_AS_WS","Icelandic_CI_AS_KS","Icelandic_CI_AS_KS_WS",
                "Icelandic_CS_AI","Icelandic_CS_AI_WS","Icelandic_CS_AI_KS","Icelandic_CS_AI_KS_WS","Icelandic_CS_AS",
                "Icelandic_CS_AS_WS","Icelandic_CS_AS_KS","Icelandic_CS_AS_KS_WS","Indic_General_90_BIN","Indic_General_90_BIN2",
                "Indic_General_90_CI_AI","Indic_General_90_CI_AI_WS","Indic_General_90_CI_AI_KS","Indic_General_90_CI_AI_KS_WS",
                "Indic_General_90_CI_AS","Indic_General_90_CI_AS_WS","Indic_General_90_CI_AS_KS","Indic_General_90_CI_AS_KS_WS",
                "Indic_General_90_CS_AI","Indic_General_90_CS_AI_WS","Indic_General_90_CS_AI_KS","Indic_General_90_CS_AI_KS_WS",
                "Indic_General_90_CS_AS","Indic_General_90_CS_AS_WS","Indic_General_90_CS_AS_KS","Indic_General_90_CS_AS_KS_WS",
                "Japanese_BIN","Japanese_BIN2","Japanese_CI_AI","Japanese_CI_AI_WS","Japanese_CI_AI_KS","Japanese_CI_AI_KS_WS",
                "Japanese_CI_AS","Japanese_CI_AS_WS","Japanese_CI_AS_KS","Japanese_CI_AS_KS_WS","Japanese_CS_AI","Japanese_CS_AI_WS",
                "Japanese_CS_AI_KS","Japanese_CS_AI_KS_WS","Japanese_CS_AS","Japanese_CS_AS_WS","Japanese_CS_AS_KS",
                "Japanese_CS_AS_KS_WS","Japanese_90_BIN","Japanese_90_BIN2","Japanese_90_CI_AI","Japanese_90_CI_AI_WS",
                "Japanese_90_CI_AI_KS","Japanese_90_CI_AI_KS_WS","Japanese_90_CI_AS","Japanese_90_CI_AS_WS","Japanese_90_CI_AS_KS",
                "Japanese_90_CI_AS_KS_WS","Japanese_90_CS_AI","Japanese_90_CS_AI_WS","Japanese_90_CS_AI_KS",
                "Japanese_90_CS_AI_KS_WS","Japanese_90_CS_AS","Japanese_90_CS_AS_WS","Japanese_90_CS_AS_KS",
                "Japanese_90_CS_AS_KS_WS","Japanese_Unicode_BIN","Japanese_Unicode_BIN2","Japanese_Unicode_CI_AI",
                "Japanese_Unicode_CI_AI_WS","Japanese_Unicode_CI_AI_KS","Japanese_Unicode_CI_AI_KS_WS",
                "Japanese_Unicode_CI_AS","Japanese_Unicode_CI_AS_WS","Japanese_Unicode_CI_AS_KS","Japanese_Unicode_CI_AS_KS_WS",
                "Japanese_Unicode_CS_AI","Japanese_Unicode_CS_AI_WS","Japanese_Unicode_CS_AI_KS","Japanese_Unicode_CS_AI_KS_WS",
                "Japanese_Unicode_CS_AS","Japanese_Unicode_CS_AS_WS","Japanese_Unicode_CS_AS_KS","Japanese_Unicode_CS_AS_KS_WS",
                "Kazakh_90_BIN","Kazakh_90_BIN2","Kazakh_90_CI_AI","Kazakh_90_CI_AI_WS","Kazakh_90_CI_AI_KS",
                "Kazakh_90_CI_AI_KS_WS","Kazakh_90_CI_AS","Kazakh_90_CI_AS_WS","Kazakh_90_CI_AS_KS","Kazakh_90_CI_AS_KS_WS",
                "Kazakh_90_CS_AI","Kazakh_90_CS_AI_WS","Kazakh_90_CS_AI_KS","Kazakh_90_CS_AI_KS_WS","Kazakh_90_CS_AS",
                "Kazakh_90_CS_AS_WS","Kazakh_90_CS_AS_KS","Kazakh_90_CS_AS_KS_WS","Korean_90_BIN","Korean_90_BIN2",
                "Korean_90_CI_AI","Korean_90_CI_AI_WS","Korean_90_CI_AI_KS","Korean_90_CI_AI_KS_WS","Korean_90_CI_AS",
                "Korean_90_CI_AS_WS","Korean_90_CI_AS_KS","Korean_90_CI_AS_KS_WS","Korean_90_CS_AI","Korean_90_CS_AI_WS",
                "Korean_90_CS_AI_KS","Korean_90_CS_AI_KS_WS","Korean_90_CS_AS","Korean_90_CS_AS_WS","Korean_90_CS_AS_KS",
                "Korean_90_CS_AS_KS_WS","Korean_Wansung_BIN","Korean_Wansung_BIN2","Korean_Wansung_CI_AI",
                "Korean_Wansung_CI_AI_WS","Korean_Wansung_CI_AI_KS","Korean_Wansung_CI_AI_KS_WS","Korean_Wansung_CI_AS",
                "Korean_Wansung_CI_AS_WS","Korean_Wansung_CI_AS_KS","Korean_Wansung_CI_AS_KS_WS","Korean_Wansung_CS_AI",
                "Korean_Wansung_CS_AI_WS","Korean_Wansung_CS_AI_KS","Korean_Wansung_CS_AI_KS_WS","Korean_Wansung_CS_AS",
                "Korean_Wansung_CS_AS_WS","Korean_Wansung_CS_AS_KS","Korean_Wansung_CS_AS_KS_WS","Latin1_General_BIN",
                "Latin1_General_BIN2","Latin1_General_CI_AI","Latin1_General_CI_AI_WS","Latin1_General_CI_AI_KS",
                "Latin1_General_CI_AI_KS_WS","Latin1_General_CI_AS","Latin1_General_CI_AS_WS","Latin1_General_CI_AS_KS",
                "Latin1_General_CI_AS_KS_WS","Latin1_General_CS_AI","Latin1_General_CS_AI_WS","Latin1_General_CS_AI_KS",
                "Latin1_General_CS_AI_KS_WS","Latin1_General_CS_AS","Latin1_General_CS_AS_WS","Latin1_General_CS_AS_KS",
                "Latin1_General_CS_AS_KS_WS","Latvian_BIN","Latvian_BIN2","Latvian_CI_AI","Latvian_CI_AI_WS",
                "Latvian_CI_AI_KS","Latvian_CI_AI_KS_WS","Latvian_CI_AS","Latvian_CI_AS_WS","Latvian_CI_AS_KS",
                "Latvian_CI_AS_KS_WS","Latvian_CS_AI","Latvian_CS_AI_WS","Latvian_CS_AI_KS","Latvian_CS_AI_KS_WS",
                "Latvian_CS_AS","Latvian_CS_AS_WS","Latvian_CS_AS_KS","Latvian_CS_AS_KS_WS","Lithuanian_BIN",
                "Lithuanian_BIN2","Lithuanian_CI_AI","Lithuanian_CI_AI_WS","Lithuanian_CI_AI_KS",
                "Lithuanian_CI_AI_KS_WS","Lithuanian_CI_AS","Lithuanian_CI_AS_WS","Lithuanian_CI_AS_KS",
                "Lithuanian_CI_AS_KS_WS","Lithuanian_CS_AI","Lithuanian_CS_AI_WS","Lithuanian_CS_AI_KS",
                "Lithuanian_CS_AI_KS_WS","Lithuanian_CS_AS","Lithuanian_CS_AS_WS","Lithuanian_CS_AS_KS",
                "Lithuanian_CS_AS_KS_WS","Macedonian_FYROM_90_BIN","Macedonian_FYROM_90_BIN2","Macedonian_FYROM_90_CI_AI",
                "Macedonian_FYROM_90_CI_AI_WS","Macedonian_FYROM_90_CI_AI_KS","Macedonian_FYROM_90_CI_AI_KS_WS",
                "Macedonian_FYROM_90_CI_AS","Macedonian_FYROM_90_CI_AS_WS","Macedonian_FYROM_90_CI_AS_KS",
                "Macedonian_FYROM_90_CI_AS_KS_WS","Macedonian_FYROM_90_CS_AI","Macedonian_FYROM_90_CS_AI_WS",
                "Macedonian_FYROM_90_CS_AI_KS","Macedonian_FYROM_90_CS_AI_KS_WS","Macedonian_FYROM_90_CS_AS",
                "Macedonian_FYROM_90_CS_AS_WS","Macedonian_FYROM_90_CS_AS_KS","Macedonian_FYROM_90_CS_AS_KS_WS",
                "Modern_Spanish_BIN","Modern_Spanish_BIN2","Modern_Spanish_CI_AI","Modern_Spanish_CI_AI_WS",
                "Modern_Spanish_CI_AI_KS","Modern_Spanish_CI_AI_KS_WS","Modern_Spanish_CI_AS","Modern_Spanish_CI_AS_WS",
                "Modern_Spanish_CI_AS_KS","Modern_Spanish_CI_AS_KS_WS","Modern_Spanish_CS_AI","Modern_Spanish_CS_AI_WS",
                "Modern_Spanish_CS_AI_KS","Modern_Spanish_CS_AI_KS_WS","Modern_Spanish_CS_AS","Modern_Spanish_CS_AS_WS",
                "Modern_Spanish_CS_AS_KS","Modern_Spanish_CS_AS_KS_WS","Polish_BIN","Polish_BIN2","Polish_CI_AI","Polish_CI_AI_WS",
                "Polish_CI_AI_KS","Polish_CI_AI_KS_WS","Polish_CI_AS","Polish_CI_AS_WS","Polish_CI_AS_KS","Polish_CI_AS_KS_WS",
                "Polish_CS_AI","Polish_CS_AI_WS","Polish_CS_AI_KS","Polish_CS_AI_KS_WS","Polish_CS_AS","Polish_CS_AS_WS",
                "Polish_CS_AS_KS","Polish_CS_AS_KS_WS","Romanian_BIN","Romanian_BIN2","Romanian_CI_AI",
                "Romanian_CI_AI_WS","Romanian_CI_AI_KS","Romanian_CI_AI_KS_WS","Romanian_CI_AS",
                "Romanian_CI_AS_WS","Romanian_CI_AS_KS","Romanian_CI_AS_KS_WS","Romanian_CS_AI",
                "Romanian_CS_AI_WS","Romanian_CS_AI_KS","Romanian_CS_AI_KS_WS","Romanian_CS_AS",
                "Romanian_CS_AS_WS","Romanian_CS_AS_KS","Romanian_CS_AS_KS_WS","Slovak_BIN",
                "Slovak_BIN2","Slovak_CI_AI","Slovak_CI_AI_WS","Slovak_CI_AI_KS","Slovak_CI_AI_KS_WS",
                "Slovak_CI_AS","Slovak_CI_AS_WS","Slovak_CI_AS_KS","Slovak_CI_AS_KS_WS","Slovak_CS_AI",
                "Slovak_CS_AI_WS","Slovak_CS_AI_KS","Slovak_CS_AI_KS_WS","Slovak_CS_AS","Slovak_CS_AS_WS",
                "Slovak_CS_AS_KS","Slovak_CS_AS_KS_WS","Slovenian_BIN","Slovenian_BIN2","Slovenian_CI_AI",
                "Slovenian_CI_AI_WS","Slovenian_CI_AI_KS","Slovenian_CI_AI_KS_WS","Slovenian_CI_AS",
                "Slovenian_CI_AS_WS","Slovenian_CI_AS_KS","Slovenian_CI_AS_KS_WS","Slovenian_CS_AI",
                "Slovenian_CS_AI_WS","Slovenian_CS_AI_KS","Slovenian_CS_AI_KS_WS","Slovenian_CS_AS",
                "Slovenian_CS_AS_WS","Slovenian_CS_AS_KS","Slovenian_CS_AS_KS_WS","Syriac_90_BIN",
                "Syriac_90_BIN2","Syriac_90_CI_AI","Syriac_90_CI_AI_WS","Syriac_90_CI_AI_KS",
                "Syriac_90_CI_AI_KS_WS","Syriac_90_CI_AS","Syriac_90_CI_AS_WS","Syriac_90_CI_AS_KS",
                "Syriac_90_CI_AS_KS_WS","Syriac_90_CS_AI","Syriac_90_CS_AI_WS","Syriac_90_CS_AI_KS",
                "Syriac_90_CS_AI_KS_WS","Syriac_90_CS_AS","Syriac_90_CS_AS_WS","Syriac_90_CS_AS_KS","Syriac_90_CS_AS_KS_WS",
                "Tatar_90_BIN","Tatar_90_BIN2","Tatar_90_CI_AI","Tatar_90_CI_AI_WS","Tatar_90_CI_AI_KS",
                "Tatar_90_CI_AI_KS_WS","Tatar_90_CI_AS","Tatar_90_CI_AS_WS","Tatar_90_CI_AS_KS","Tatar_90_CI_AS_KS_WS",
                "Tatar_90_CS_AI","Tatar_90_CS_AI_WS","Tatar_90_CS_AI_KS","Tatar_90_CS_AI_KS_WS","Tatar_90_CS_AS",
                "Tatar_90_CS_AS_WS","Tatar_90_CS_AS_KS","Tatar_90_CS_AS_KS_WS","Thai_BIN","Thai_BIN2","Thai_CI_AI",
                "Thai_CI_AI_WS","Thai_CI_AI_KS","Thai_CI_AI_KS_WS","Thai_CI_AS","Thai_CI_AS_WS","Thai_CI_AS_KS",
                "Thai_CI_AS_KS_WS","Thai_CS_AI","Thai_CS_AI_WS","Thai_CS_AI_KS","Thai_CS_AI_KS_WS","Thai_CS_AS",
                "Thai_CS_AS_WS","Thai_CS_AS_KS","Thai_CS_AS_KS_WS","Traditional_Spanish_BIN","Traditional_Spanish_BIN2",
                "Traditional_Spanish_CI_AI","Traditional_Spanish_CI_AI_WS","Traditional_Spanish_CI_AI_KS",
                "Traditional_Spanish_CI_AI_KS_WS","Traditional_Spanish_CI_AS","Traditional_Spanish_CI_AS_WS",
                "Traditional_Spanish_CI_AS_KS","Traditional_Spanish_CI_AS_KS_WS","Traditional_Spanish_CS_AI",
                "Traditional_Spanish_CS_AI_WS","Traditional_Spanish_CS_AI_KS","Traditional_Spanish_CS_AI_KS_WS",
                "Traditional_Spanish_CS_AS","Traditional_Spanish_CS_AS_WS","Traditional_Spanish_CS_AS_KS",
                "Traditional_Spanish_CS_AS_KS_WS","Turkish_BIN","Turkish_BIN2","Turkish_CI_AI","Turkish_CI_AI_WS",
                "Turkish_CI_AI_KS","Turkish_CI_AI_KS_WS","Turkish_CI_AS","Turkish_CI_AS_WS","Turkish_CI_AS_KS",
                "Turkish_CI_AS_KS_WS","Turkish_CS_AI","Turkish_CS_AI_WS","Turkish_CS_AI_KS","Turkish_CS_AI_KS_WS",
                "Turkish_CS_AS","Turkish_CS_AS_WS","Turkish_CS_AS_KS","Turkish_CS_AS_KS_WS","Ukrainian_BIN",
                "Ukrainian_BIN2","Ukrainian_CI_AI","Ukrainian_CI_AI_WS","Ukrainian_CI_AI_KS","Ukrainian_CI_AI_KS_WS",
                "Ukrainian_CI_AS","Ukrainian_CI_AS_WS","Ukrainian_CI_AS_KS","Ukrainian_CI_AS_KS_WS","Ukrainian_CS_AI",
                "Ukrainian_CS_AI_WS","Ukrainian_CS_AI_KS","Ukrainian_CS_AI_KS_WS","Ukrainian_CS_AS","Ukrainian_CS_AS_WS",
                "Ukrainian_CS_AS_KS","Ukrainian_CS_AS_KS_WS","Uzbek_Latin_90_BIN","Uzbek_Latin_90_BIN2","Uzbek_Latin_90_CI_AI",
                "Uzbek_Latin_90_CI_AI_WS","Uzbek_Latin_90_CI_AI_KS","Uzbek_Latin_90_CI_AI_KS_WS","Uzbek_Latin_90_CI_AS",
                "Uzbek_Latin_90_CI_AS_WS","Uzbek_Latin_90_CI_AS_KS","Uzbek_Latin_90_CI_AS_KS_WS","Uzbek_Latin_90_CS_AI",
                "Uzbek_Latin_90_CS_AI_WS","Uzbek_Latin_90_CS_AI_KS","Uzbek_Latin_90_CS_AI_KS_WS","Uzbek_Latin_90_CS_AS",
                "Uzbek_Latin_90_CS_AS_WS","Uzbek_Latin_90_CS_AS_KS","Uzbek_Latin_90_CS_AS_KS_WS","Vietnamese_BIN",
                "Vietnamese_BIN2","Vietnamese_CI_AI","Vietnamese_CI_AI_WS","Vietnamese_CI_AI_KS","Vietnamese_CI_AI_KS_WS",
                "Vietnamese_CI_AS","Vietnamese_CI_AS_WS","Vietnamese_CI_AS_KS","Vietnamese_CI_AS_KS_WS","Vietnamese_CS_AI",
                "Vietnamese_CS_AI_WS","Vietnamese_CS_AI_KS","Vietnamese_CS_AI_KS_WS","Vietnamese_CS_AS","Vietnamese_CS_AS_WS",
                "Vietnamese_CS_AS_KS","Vietnamese_CS_AS_KS_WS"
             });

        /// <summary>
        /// Returns the collations for a SQL Server version
        /// </summary>
        /// <param name="sqlv">SQL Server major version</param>
        /// <returns>Collations of corresponding version</returns>
        private static List<string> CollationsForServer(int sqlv)
        {
            // Only major versions 8, 9 and 10 build their list from the language tables. Any other
            // value, including later versions, 0 and negatives, gets a fresh copy of
            // BACKWARDS_COLLATIONS. The copy matters because the caller adds to and sorts the
            // list; working on the shared static list directly would change it for every later
            // call.
            List<string> s = sqlv == 8
                                 ?SS2KCollations()
                                 :sqlv == 9
                                      ? SS2K5Collations()
                                      : sqlv == 10
                                            ? SS2K8Collations()
                                            : new List<string>(BACKWARDS_COLLATIONS);
            // The SQL_ collation names are added for every version, including the fallback. Each
            // call gets them once, because the list is rebuilt on every call.
            s.AddRange(SQL_COLLATIONS);
            // At this point the list holds the language-based names followed by the SQL_ names in
            // table order. Nothing here sorts it or removes duplicates. Before the SQL_ block, the
            // version 8 list holds 680 names (40 named s_Langs entries times 17 endings) and the
            // version 9 list holds 1008 (56 named entries times 18). For any version other than 8,
            // 9 or 10, it holds the copied BACKWARDS_COLLATIONS names instead. The caller owns the
            // returned list and may change it freely.
            return s;
        }

        /// <summary>
        /// Returns a new sorted array of collation names for the given major version, plus a
        /// "&lt;server default&gt;" entry. Unknown versions fall back to BACKWARDS_COLLATIONS
        /// combined with SQL_COLLATIONS.
        /// </summary>
        internal static String[] GetCollations(int sqlv)
        {
            // The list returned here is new on every call, so inserting into it and sorting it
            // cannot change the static tables.
            List<string> s = CollationsForServer(sqlv);
            // The "<server default>" entry is added before sorting, so it does not stay at index
            // 0. Its position follows the culture-sensitive Sort order like any other name.
            // Callers that look for it must match the text, not rely on its position.
            s.Insert(0, "<server default>");
            // List.Sort with no comparer uses the current culture's string comparison, so the
            // order can differ between machine cultures. Duplicate names are not removed. For
            // example, version 10 yields "Azeri_Latin_CI_AS" twice, because s_Langs2008 lists
            // "Azeri_Latin" once as overridden and once as not.
            s.Sort();
            // ToArray copies the sorted list into a new array, so each caller gets its own array
            // and the list is discarded. For version 10, 99 named language entries times 34
            // endings give 3366 names, plus the SQL_ block and the "<server default>" entry. A
            // version outside 8 to 10, such as 11 or 0, returns the BACKWARDS_COLLATIONS names
            // with the SQL_ block instead. That list has no "_100_" forms, so it is shorter than
            // the version 10 result.
            return s.ToArray();
        }

        /// <summary>
        /// There are 17 endings, one per flag combination: binary, case, accent, kana and width.
        /// "_BIN2" is kept separate, so the version 8 list never includes it.
        /// </summary>
        private static readonly string[] collationEndings2000 =
        {
            "_BIN", "_CI_AI", "_CS_AI", "_CI_AS",
            "_CS_AS", "_CI_AI_KS", "_CS_AI_KS", "_CI_AS_KS",
            "_CS_AS_KS", "_CI_AI_WS", "_CS_AI_WS", "_CI_AS_WS",
            "_CS_AS_WS", "_CI_AI_KS_WS", "_CS_AI_KS_WS",
            "_CI_AS_KS_WS", "_CS_AS_KS_WS"
        };
        /// <summary>
        /// This array holds the single ending "_BIN2". SS2K5Collations and SS2K8Collations apply it
        /// after the 2000 endings, so each language there gets 18 names without "_100_".
        /// SS2KCollations never reads this array. Adding another ending here would add one name per
        /// language to both the version 9 and version 10 lists, but not to the version 8 list.
        /// </summary>
        private static readonly string[] collationEndings2005 = { "_BIN2" };
        /// <summary>
        /// These endings are only used for version 10. Each one already carries the "_100" marker,
        /// so for a non-overridden name they append directly. For example, "Mohawk" becomes
        /// "Mohawk_100_CI_AS".
        /// </summary>
        private static readonly string[] collationEndings2008 = {
            "_100_CI_AI", "_100_CS_AI",
            "_100_CI_AS", "_100_CS_AS",
            "_100_CI_AI_KS", "_100_CS_AI_KS",
            "_100_CI_AS_KS", "_100_CS_AS_KS",
            "_100_CI_AI_WS", "_100_CS_AI_WS",
            "_100_CI_AS_WS", "_100_CS_AS_WS",
            "_100_CI_AI_KS_WS", "_100_CS_AI_KS_WS",
            "_100_CI_AS_KS_WS", "_100_CS_AS_KS_WS"
        };
        /// <summary>
        /// Builds the version 8 list from s_Langs only, as language name plus each 2000 ending.
        /// "_BIN2" and the "_100_" forms are never produced here.
        /// </summary>
        private static List<string> SS2KCollations()
        {
            // With 40 named entries and 17 endings, this builder adds 680 names, which stays under
            // the starting capacity of 1000. The list therefore never reallocates while this loop
            // fills it. The callers later add the SQL_ names and the "<server default>" entry to
            // this same list.
            List<string> collations = new List<string>(1000);
            // Each named language gets one collation per ending in collationEndings2000, which has
            // 17 entries. For example, "Arabic" yields "Arabic_BIN" through "Arabic_CS_AS_KS_WS".
            // The capacity of 1000 is only a starting size; the List grows past it if needed.
            for (int i = 0; i < s_Langs.Length; i++) // SQL 2000 Unicode-only
            {
                // Placeholder entries built with Collation() have a null m_Name and must be
                // skipped. Without this check, bare endings such as "_CI_AS" would be added to the
                // list.
                if (!string.IsNullOrEmpty(s_Langs[i].m_Name))
                {
                    // The name is copied into a local so that the rename below affects only the
                    // strings built in this call. The Collation entry in s_Langs keeps
                    // "Georgian_Modern_Sort", and the version 9 and version 10 builders read it
                    // unchanged. They produce names such as "Georgian_Modern_Sort_BIN2".
                    string name = s_Langs[i].m_Name;
                    // Only the 2000 list rewrites this one name to a lowercase "sort". The 2005
                    // and 2008 lists keep "Georgian_Modern_Sort" as it is in s_Langs. Since the
                    // final list is sorted with an ordinal-insensitive culture comparison, the
                    // spelling difference only shows in the text offered to the user.
                    if (name == "Georgian_Modern_Sort") { name = "Georgian_Modern_sort"; }

                    // Endings are applied in the order of collationEndings2000, so one language's
                    // names sit together, starting with "_BIN", "_CI_AI" and "_CS_AI". This
                    // grouping does not survive, because GetCollations sorts the whole list
                    // afterwards.
                    foreach (string end in collationEndings2000)
                    {
                        // Concatenation adds no separator, so every ending must start with its own
                        // underscore. "Greek" plus "_CS_AS" gives "Greek_CS_AS", and after the
                        // rename above, "Georgian_Modern_sort" plus "_BIN" gives
                        // "Georgian_Modern_sort_BIN".
                        collations.Add(name + end);
                    }
                }
            }
            // CollationsForServer appends the SQL_ names to this same list before returning it,
            // and GetCollations then inserts into it and sorts it. That only stays local to one
            // call because a new list is created on every call, as it is here.
            return collations;
        }
        /// <summary>
        /// Builds the version 9 list. It contains every 2000-era name plus the s_Langs2005 names,
        /// each with the 2000 endings and "_BIN2".
        /// </summary>
        private static List<string> SS2K5Collations()
        {
            // Before the SQL_ block is added, the version 9 list reaches 1008 names: 40 named
            // s_Langs entries plus 16 named s_Langs2005 entries, times 18 endings. That is just
            // over the starting capacity of 1000, so the list grows once during the loop. The
            // result is the same, but an extra internal copy is made.
            List<string> collations = new List<string>(1000);
            // The 2005 list runs across s_Langs followed by s_Langs2005 with one index. Index
            // s_Langs.Length maps to s_Langs2005[0], which is "Japanese_90". Each non-empty name
            // gets the 2000 endings plus "_BIN2", so 18 collations per language.
            for (int i = 0; i < s_Langs.Length + s_Langs2005.Length; i++) // SQL 2005 and SQL 2000 Unicode-only
            {
                // Empty Collation() entries give a null name. They are skipped by the check below,
                // so placeholders can stay in the arrays without producing entries like "_BIN".
                string name = i < s_Langs.Length ? s_Langs[i].m_Name : s_Langs2005[i - s_Langs.Length].m_Name;
                // s_Langs2005 has one placeholder, between "Chinese_Hong_Kong_Stroke_90" and
                // "Korean_90". s_Langs has nine, spread through the table. Each of them yields a
                // null name here and is passed over, which is why only 56 of the 66 combined
                // indexes produce collations.
                if (!string.IsNullOrEmpty(name))
                {
                    // The 17 endings from the 2000 table come first for each language. For
                    // example, "Japanese_90" yields "Japanese_90_BIN" through
                    // "Japanese_90_CS_AS_KS_WS", the same pattern as the 2000-era names.
                    foreach (var end in collationEndings2000)
                    {
                        // The s_Langs2005 names already end in "_90", so no flag logic is needed
                        // on this path. They are joined to the endings exactly like the 2000
                        // names, which gives names such as "Kazakh_90_CI_AS".
                        collations.Add(name + end);
                    }
                    // This second loop is what separates the version 9 list from the version 8
                    // list. It adds "_BIN2" for every named language, including 2000-era ones such
                    // as "Arabic", which becomes "Arabic_BIN2".
                    foreach (var end in collationEndings2005)
                    {
                        // This adds one extra name per language; for example, "Korean_90" plus
                        // "_BIN2" gives "Korean_90_BIN2". Together with the 17 from the first
                        // loop, each named entry contributes exactly 18 names.
                        collations.Add(name + end);
                    }
                }
            }
            // As with the version 8 builder, the list is new on each call and unsorted, and
            // GetCollations adds the sorting and the "<server default>" entry. No Georgian rename
            // happens here, so the capital "Sort" spelling from s_Langs is kept.
            return collations;
        }
        /// <summary>
        /// Builds the version 10 list. Each name gets the 2000 endings, "_BIN2" and the "_100_"
        /// endings, so 17 + 1 + 16 = 34 collations per language.
        /// </summary>
        private static List<string> SS2K8Collations()
        {
            // Version 10 yields 99 named languages, 40 from s_Langs and all 59 s_Langs2008
            // entries. With 34 endings each, that makes 3366 names before the SQL_ block. The list
            // therefore grows past its starting capacity of 1000 more than once during the loop.
            // This affects only speed, not the result.
            List<string> collations = new List<string>(1000);
            // A single index walks two arrays. Indexes 0 to s_Langs.Length - 1 read s_Langs, and
            // the remaining s_Langs2008.Length indexes read s_Langs2008 shifted down by
            // s_Langs.Length. s_Langs2005 is not read on this path. Its "_90" names come instead
            // from the overridden entries in s_Langs2008, so those two arrays have to stay in
            // step.
            for (int i = 0; i < s_Langs.Length + s_Langs2008.Length; i++) // SQL 2008 and SQL 2005 and SQL 2000 Unicode-only
            {
                // The same offset mapping as the loop bound: index s_Langs.Length maps to
                // s_Langs2008[0], which is "Japanese".
                string name = i < s_Langs.Length ? s_Langs[i].m_Name : s_Langs2008[i - s_Langs.Length].m_Name;
                // s_Langs2008 has no placeholder entries, so this check only ever skips indexes
                // below s_Langs.Length. Those are the nine placeholders in s_Langs, which leaves
                // 99 of the 108 combined indexes producing names.
                if (!string.IsNullOrEmpty(name))
                {
                    // This branch only runs for indexes past the end of s_Langs, so that i -
                    // s_Langs.Length stays within s_Langs2008. The s_Langs entries are always used
                    // unchanged.
                    if (i >= s_Langs.Length)
                    {
                        // For a 2008 entry whose m_Overriden flag is true, "_90" is appended
                        // before any ending is added. For example, "Japanese" becomes
                        // "Japanese_90", which then yields "Japanese_90_CI_AS", "Japanese_90_BIN2"
                        // and "Japanese_90_100_CI_AS". Entries with the flag false, such as
                        // "Mohawk", get the endings directly. The flag is only read for
                        // s_Langs2008 entries, never for s_Langs, so the flag values in s_Langs
                        // and s_Langs2005 have no effect here.
                        name += s_Langs2008[i - s_Langs.Length].m_Overriden ? "_90" : "";
                    }
                    // Every 2008-list name, including the new and overridden ones, also receives
                    // the 2000 endings and "_BIN2". The order of the three loops does not matter,
                    // because GetCollations sorts the result.
                    foreach (var end in collationEndings2000)
                    {
                        // The 2000 endings go to every name. An overridden entry such as "Tatar"
                        // yields "Tatar_90_CI_AS", the same name the version 9 list has, while a
                        // new entry such as "Welsh" yields "Welsh_CI_AS".
                        collations.Add(name + end);
                    }
                    // "_BIN2" is added for every name, as in the version 9 list. Examples are
                    // "Breton_BIN2" for a new entry and "Chinese_PRC_90_BIN2" for an overridden
                    // one.
                    foreach (var end in collationEndings2005)
                    {
                        // This adds one name per language, making 18 so far for each named entry.
                        // The "_100_" loop below brings the total to 34.
                        collations.Add(name + end);
                    }
                    // The "_100_" endings are appended after any "_90" suffix. This is how names
                    // like "Chinese_PRC_90_100_CI_AS" arise for overridden entries.
                    foreach (var end in collationEndings2008)
                    {
                        // Each of the 16 "_100_" endings is joined to the name, including any
                        // "_90" suffix. "Mohawk" gives "Mohawk_100_CS_AS_KS_WS", and s_Langs names
                        // such as "Arabic" give "Arabic_100_CI_AS". There is no "_100_BIN" or
                        // "_100_BIN2" ending, so binary forms appear only without "_100_".
                        collations.Add(name + end);
                    }
                }
            }
            // The list is returned unsorted and without a duplicate check, and CollationsForServer
            // then appends the SQL_ names. s_Langs2005 is not read on this path. A name added only
            // to s_Langs2005 therefore appears in the version 9 list but not in the version 10
            // list, unless a matching overridden entry is also added to s_Langs2008.
            return collations;
        }

        #endregion

    }
}

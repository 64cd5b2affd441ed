/*
 * Catalogues PDF template file names for 2023 tax form printing: each public const string holds
 * one .pdf file name, and three attributes tag it with a form type such as "W-2" or "1099-MISC", a
 * year, and a print title that is either empty or a copy label such as "Copy B". The class has no
 * methods and no state beyond these compile-time constants, so any selection by form type, year or
 * title has to read the attributes through reflection over its fields. Entries for one form type
 * sit together, but within a group they follow no sorted order. Because the values are const,
 * callers compiled against them embed the strings, so an edited file name only reaches them once
 * they are rebuilt.
 */
using DorbeVo;

namespace WelmeTixPDF.Forms2023
{
    /// <summary>
    /// Static and made only of const fields, so nothing is instantiated and no member can change at
    /// run time. Every member is a public const string with all three attributes; reflection can
    /// find them as public static fields whose FieldInfo.IsLiteral is true, read each value with
    /// GetRawConstantValue, and read the tags with GetCustomAttributes on the same FieldInfo.
    /// Adding an entry means adding a field with all three attributes, since an entry with a
    /// missing attribute gives attribute lookups nothing to match.
    /// </summary>
    public static class PrintFormSelect
    {
        /// <summary>
        /// Each identifier is derived from its string: drop ".pdf", turn each '-' into '_', and
        /// prefix '_' when the name starts with a digit, because a C# identifier cannot. Here
        /// "5110_LMA-1099MISC-2023_CopyA_Output.pdf" becomes _5110_LMA_1099MISC_2023_CopyA_Output.
        /// Renaming the identifier leaves the string unchanged; editing the string changes what
        /// every rebuilt caller receives. Every entry in this class carries FormYear(2023).
        /// </summary>
        [FormType("1099-MISC")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5110_LMA_1099MISC_2023_CopyA_Output = "5110_LMA-1099MISC-2023_CopyA_Output.pdf";

        /// <summary>
        /// The identifier keeps the string's spelling letter for letter, including OUPUT, so
        /// searching the code for "OUTPUT" will not find this entry. Its 2022 counterpart is
        /// _1099_MISC_Copy1_OUPUT_2022 further down.
        /// </summary>
        [FormType("1099-MISC")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _1099_MISC_Copy1_OUPUT_2023 = "1099-MISC-Copy1-OUPUT_2023.pdf";

        /// <summary>
        /// The file name carries 2022, yet the FormYear attribute reads 2023 like every other entry
        /// here. A selection made only by FormType and FormYear therefore returns this entry
        /// together with its 2023 sibling _5110_LMA_1099MISC_2023_CopyA_Output, and only the string
        /// or identifier tells them apart.
        /// </summary>
        [FormType("1099-MISC")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5110_LMA_1099MISC_2022_CopyA_Output = "5110_LMA-1099MISC-2022_CopyA_Output.pdf";

        /// <summary>
        /// The first non-empty PrintFormTitle. In this class every non-empty title sits on an entry
        /// whose name contains FrVwing or FrVwng, but not every such entry has a title. The
        /// 1099-MISC group has four titled entries, "Copy 1", "Copy B", "Copy 2" and "Copy C", and
        /// no title repeats within the group.
        /// </summary>
        [FormType("1099-MISC")]
        [FormYear(2023)]
        [PrintFormTitle("Copy 1")]
        public const string _1099_MISC_Copy1_FrVwing_2023 = "1099-MISC-Copy1-FrVwing_2023.pdf";

        /// <summary>
        /// Titled "Copy B". Its string differs from _5111_LMB_1099MISC_2023_Backer only by the
        /// "-FrVwing" suffix, and that entry's title is empty. A filter on non-empty titles picks
        /// this one and skips the plain Backer file.
        /// </summary>
        [FormType("1099-MISC")]
        [FormYear(2023)]
        [PrintFormTitle("Copy B")]
        public const string _5111_LMB_1099MISC_2023_Backer_FrVwing = "5111-LMB-1099MISC-2023-Backer-FrVwing.pdf";

        /// <summary>
        /// Empty title. The string mixes separators, an underscore after 5112 and hyphens after
        /// LMC, and the identifier flattens both to underscores. The identifier therefore cannot be
        /// turned back into the file name without knowing which '_' was a '-'.
        /// </summary>
        [FormType("1099-MISC")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5112_LMC_1099MISC_2023_Backer = "5112_LMC-1099MISC-2023-Backer.pdf";

        [FormType("1099-MISC")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _1099_MISC_Copy2_OUPUT_2023 = "1099-MISC-Copy2-OUPUT_2023.pdf";

        /// <summary>
        /// Compared with the title-bearing _5111_LMB_1099MISC_2023_Backer_FrVwing, only the suffix
        /// differs. Both carry FormType "1099-MISC" and FormYear 2023, so type and year alone match
        /// both.
        /// </summary>
        [FormType("1099-MISC")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5111_LMB_1099MISC_2023_Backer = "5111_LMB-1099MISC-2023-Backer.pdf";

        [FormType("1099-MISC")]
        [FormYear(2023)]
        [PrintFormTitle("Copy 2")]
        public const string _1099_MISC_Copy2_FrVwing_2023 = "1099-MISC-Copy2-FrVwing_2023.pdf";

        /// <summary>
        /// This string uses an underscore between LMB and 1099MISC, where its LMB siblings use a
        /// hyphen. The identifier hides that difference, because both separators become '_'.
        /// </summary>
        [FormType("1099-MISC")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5111_LMB_1099MISC_PS_2023_SB = "5111_LMB_1099MISC-PS-2023-SB.pdf";

        /// <summary>
        /// The string spells Ouput, which the identifier copies as it stands. The 2022 file of the
        /// same shape is _5112_LMC_1099MISC_2022_Ouput below.
        /// </summary>
        [FormType("1099-MISC")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5112_LMC_1099MISC_2023_Ouput = "5112_LMC_1099MISC_2023_Ouput.pdf";

        /// <summary>
        /// Another file name with 2022 in it under FormYear 2023. Its 2023 counterpart is
        /// _1099_MISC_Copy2_OUPUT_2023 above.
        /// </summary>
        [FormType("1099-MISC")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _1099_MISC_Copy2_OUPUT_2022 = "1099-MISC-Copy2-OUPUT_2022.pdf";

        /// <summary>
        /// Contains FrVwing but has an empty title, which shows that the suffix alone does not
        /// imply a copy label. The titled "Copy C" entry is _5112_LMC_1099MISC_2023_Backer_FrVwing,
        /// next.
        /// </summary>
        [FormType("1099-MISC")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5112_LMC_1099_MISC_FrVwing_2023 = "5112_LMC-1099-MISC-FrVwing_2023.pdf";

        /// <summary>
        /// Titled "Copy C", the last of the four 1099-MISC titles. Like the "Copy B" entry, its
        /// name ends in Backer-FrVwing.
        /// </summary>
        [FormType("1099-MISC")]
        [FormYear(2023)]
        [PrintFormTitle("Copy C")]
        public const string _5112_LMC_1099MISC_2023_Backer_FrVwing = "5112_LMC-1099MISC-2023-Backer-FrVwing.pdf";

        [FormType("1099-MISC")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5111_LMB_1099MISC_2023_Output = "5111_LMB-1099MISC-2023_Output.pdf";

        [FormType("1099-MISC")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5111_LMB_1099MISC_2022_Output = "5111_LMB-1099MISC-2022_Output.pdf";

        [FormType("1099-MISC")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _1099_MISC_Copy1_OUPUT_2022 = "1099-MISC-Copy1-OUPUT_2022.pdf";

        [FormType("1099-MISC")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5112_LMC_1099MISC_2022_Ouput = "5112_LMC_1099MISC_2022_Ouput.pdf";

        /// <summary>
        /// The two WthInstrctns entries differ only by the year inside the string, 2022 here and
        /// 2023 next, while both attributes are identical. Code that has to choose between them
        /// must compare the string or the identifier, not the attributes.
        /// </summary>
        [FormType("1099-MISC")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _1099_MISC_CopyB_Copy2_WthInstrctns_2022 = "1099-MISC_CopyB_Copy2_WthInstrctns_2022.pdf";

        [FormType("1099-MISC")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _1099_MISC_CopyB_Copy2_WthInstrctns_2023 = "1099-MISC_CopyB_Copy2_WthInstrctns_2023.pdf";


        /// <summary>
        /// The W-2 group starts here and runs through W2_Copy1_2023_FrVwing. It holds 23 entries;
        /// five carry titles, "Copy 2", "Copy D", "Copy C", "Copy B" and "Copy 1", each on a
        /// FrVwing or FrVwng name. This string has no suffix after the year, unlike
        /// _5205_L4UP_W2_2023_OUTPUT and _5205_L4UP_W2_2023_Backer further down.
        /// </summary>
        [FormType("W-2")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5205_L4UP_W2_2023 = "5205_L4UP-W2-2023.pdf";


        /// <summary>
        /// A Backer file whose name has no Output counterpart until _5210_L3UP_W2_2023_Output
        /// further down. Pairs are matched by string, not by position in the class.
        /// </summary>
        [FormType("W-2")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5210_L3UP_W2_2023_Backer = "5210_L3UP-W2-2023-Backer.pdf";

        [FormType("W-2")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5218_L4DN_W2_2023_Backer = "5218_L4DN-W2-2023-Backer.pdf";

        [FormType("W-2")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5201_LW2A_2023_Ouput = "5201_LW2A-2023-Ouput.pdf";

        [FormType("W-2")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5202_LW2B_W2_2023_Backer = "5202_LW2B-W2-2023-Backer.pdf";

        [FormType("W-2")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5203_LW2C_W2_2023_Backer = "5203_LW2C-W2-2023-Backer.pdf";

        /// <summary>
        /// The string uses an underscore before FrVwing while _5204_LW2D1_2023_Backer_FrVwing uses
        /// one too, but _5204_LW2D1_W2_2023_Backer uses hyphens. Only the string gives the exact
        /// file name.
        /// </summary>
        [FormType("W-2")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5204_LW2D1_2023_FrVwing = "5204_LW2D1-2023_FrVwing.pdf";

        /// <summary>
        /// OUTPUT is upper case here, while W-2 entries such as _5218_L4DN_W2_2023_Output use mixed
        /// case. The identifier copies each form exactly as the string has it.
        /// </summary>
        [FormType("W-2")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5205_L4UP_W2_2023_OUTPUT = "5205_L4UP-W2-2023_OUTPUT.pdf";

        /// <summary>
        /// Underscores between 5203, LW2C and W2 but a hyphen before 2023:
        /// "5203_LW2C_W2-2023_FrVwing.pdf" becomes _5203_LW2C_W2_2023_FrVwing. Empty title, unlike
        /// its Backer_FrVwing sibling, titled "Copy C".
        /// </summary>
        [FormType("W-2")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5203_LW2C_W2_2023_FrVwing = "5203_LW2C_W2-2023_FrVwing.pdf";

        [FormType("W-2")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5218_L4DN_W2_2023_Output = "5218_L4DN-W2-2023_Output.pdf";

        /// <summary>
        /// Spelled FrVwng, without the i; both FrVwng and FrVwing occur across the class, so a text
        /// search has to try both spellings. The title here is empty.
        /// </summary>
        [FormType("W-2")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5202_LW2B_W2_2023_FrVwng = "5202_LW2B_W2_2023_FrVwng.pdf";


        /// <summary>
        /// The string starts with a letter, so the identifier has no leading underscore. Titled
        /// "Copy 2"; its partner W2_Copy1_2023_FrVwing closes the group with "Copy 1".
        /// </summary>
        [FormType("W-2")]
        [FormYear(2023)]
        [PrintFormTitle("Copy 2")]
        public const string W2_Copy2_2023_FrVwng = "W2_Copy2-2023-FrVwng.pdf";

        [FormType("W-2")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5208_L87B_W2_2023_Backer = "5208_L87B-W2-2023_Backer.pdf";

        /// <summary>
        /// Titled "Copy D", one of only two groups here with a "Copy D" entry; the other is 1099-R,
        /// plus 1042-S further down. The name ends in Backer_FrVwing.
        /// </summary>
        [FormType("W-2")]
        [FormYear(2023)]
        [PrintFormTitle("Copy D")]
        public const string _5204_LW2D1_2023_Backer_FrVwing = "5204_LW2D1-2023_Backer_FrVwing.pdf";

        [FormType("W-2")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5203_LW2C_2023_Output = "5203_LW2C-2023_Output.pdf";

        /// <summary>
        /// Titled "Copy C". Same W2-2023 string layout as _5203_LW2C_W2_2023_FrVwing, with
        /// "_Backer" inserted before the suffix.
        /// </summary>
        [FormType("W-2")]
        [FormYear(2023)]
        [PrintFormTitle("Copy C")]
        public const string _5203_LW2C_W2_2023_Backer_FrVwing = "5203_LW2C_W2-2023_Backer_FrVwing.pdf";

        [FormType("W-2")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5204_LW2D1_W2_2023_Backer = "5204_LW2D1-W2-2023-Backer.pdf";

        [FormType("W-2")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5202_LW2B_2023_Output = "5202_LW2B-2023_Output.pdf";

        [FormType("W-2")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5205_L4UP_W2_2023_Backer = "5205_L4UP-W2-2023-Backer.pdf";

        [FormType("W-2")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5204_LW2D1_2023_Output = "5204_LW2D1-2023_Output.pdf";

        /// <summary>
        /// Titled "Copy B". The string is "5202_LW2B_W2-2023-Backer_FrVwing.pdf", with three
        /// separator styles in one name, all flattened to underscores in the identifier.
        /// </summary>
        [FormType("W-2")]
        [FormYear(2023)]
        [PrintFormTitle("Copy B")]
        public const string _5202_LW2B_W2_2023_Backer_FrVwing = "5202_LW2B_W2-2023-Backer_FrVwing.pdf";

        [FormType("W-2")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5210_L3UP_W2_2023_Output = "5210_L3UP-W2-2023_Output.pdf";

        /// <summary>
        /// Titled "Copy 1" and the last W-2 entry; the next field starts the 1099-NEC group. Like
        /// W2_Copy2_2023_FrVwng, it needs no leading underscore because it starts with a letter.
        /// </summary>
        [FormType("W-2")]
        [FormYear(2023)]
        [PrintFormTitle("Copy 1")]
        public const string W2_Copy1_2023_FrVwing = "W2_Copy1-2023-FrVwing.pdf";
        /// <summary>
        /// The 1099-NEC group runs to _5112_1099NEC_2023_CopyC_Output, 16 entries. Its strings put
        /// a hyphen straight after the leading number, as in "5112-1099NEC", where the 1099-MISC
        /// strings use an underscore and a further token. Four entries are titled: "Copy C", "Copy
        /// B", "Copy 2" and "Copy 1".
        /// </summary>
        [FormType("1099-NEC")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _1099_NEC_CopyB_Copy2_WthInstrctns_2023 = "1099-NEC_CopyB_Copy2_WthInstrctns_2023.pdf";

        /// <summary>
        /// Titled "Copy C". Its plain sibling _5112_1099NEC_2023_CopyC_FrVwing carries an empty
        /// title.
        /// </summary>
        [FormType("1099-NEC")]
        [FormYear(2023)]
        [PrintFormTitle("Copy C")]
        public const string _5112_1099NEC_2023_CopyC_Backer_FrVwing = "5112-1099NEC-2023_CopyC_Backer_FrVwing.pdf";

        [FormType("1099-NEC")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5111_1099NEC_2023_CopyB_Backer = "5111-1099NEC-2023_CopyB_Backer.pdf";

        /// <summary>
        /// The string carries 2022 under FormYear 2023; the 2023 form of the same file is
        /// _5111_1099NEC_2023_CopyB_Output.
        /// </summary>
        [FormType("1099-NEC")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5111_1099NEC_2022_CopyB_Output = "5111-1099NEC-2022_CopyB_Output.pdf";

        /// <summary>
        /// CopyB_FrVwing with an empty title, while _5111_1099NEC_2023_CopyB_Backer_FrVwing is the
        /// entry titled "Copy B". Any code that maps a copy letter to a file through the title
        /// reaches the Backer variant.
        /// </summary>
        [FormType("1099-NEC")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5111_1099NEC_2023_CopyB_FrVwing = "5111-1099NEC-2023_CopyB_FrVwing.pdf";

        [FormType("1099-NEC")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5112_1099NEC_2023_CopyC_FrVwing = "5112-1099NEC-2023_CopyC_FrVwing.pdf";

        [FormType("1099-NEC")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5112_1099NEC_2023_CopyC_Backer = "5112-1099NEC-2023_CopyC_Backer.pdf";

        [FormType("1099-NEC")]
        [FormYear(2023)]
        [PrintFormTitle("Copy B")]
        public const string _5111_1099NEC_2023_CopyB_Backer_FrVwing = "5111-1099NEC-2023_CopyB_Backer_FrVwing.pdf";

        /// <summary>
        /// 2022 in the string, 2023 in the attribute; _5112_1099NEC_2023_CopyC_Output is its 2023
        /// counterpart.
        /// </summary>
        [FormType("1099-NEC")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5112_1099NEC_2022_CopyC_Output = "5112-1099NEC-2022_CopyC_Output.pdf";

        /// <summary>
        /// Titled "Copy 2". The Copy1 and Copy2 strings share the 5112 prefix with the CopyC
        /// entries.
        /// </summary>
        [FormType("1099-NEC")]
        [FormYear(2023)]
        [PrintFormTitle("Copy 2")]
        public const string _5112_1099NEC_2023_Copy2_FrVwing = "5112-1099NEC-2023_Copy2_FrVwing.pdf";

        [FormType("1099-NEC")]
        [FormYear(2023)]
        [PrintFormTitle("Copy 1")]
        public const string _5112_1099NEC_2023_Copy1_FrVwing = "5112-1099NEC-2023_Copy1_FrVwing.pdf";

        /// <summary>
        /// Same pattern as the 1099-MISC WthInstrctns pair: the 2022 and 2023 strings carry
        /// identical attributes.
        /// </summary>
        [FormType("1099-NEC")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _1099_NEC_CopyB_Copy2_WthInstrctns_2022 = "1099-NEC_CopyB_Copy2_WthInstrctns_2022.pdf";

        /// <summary>
        /// The CopyA Output pair, 2022 here and 2023 next, is told apart only by the year inside
        /// the string.
        /// </summary>
        [FormType("1099-NEC")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5110_1099NEC_2022_CopyA_Output = "5110-1099NEC-2022_CopyA_Output.pdf";

        [FormType("1099-NEC")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5110_1099NEC_2023_CopyA_Output = "5110-1099NEC-2023_CopyA_Output.pdf";

        [FormType("1099-NEC")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5111_1099NEC_2023_CopyB_Output = "5111-1099NEC-2023_CopyB_Output.pdf";

        [FormType("1099-NEC")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5112_1099NEC_2023_CopyC_Output = "5112-1099NEC-2023_CopyC_Output.pdf";

        /// <summary>
        /// The 1098 group has 13 entries and two titles, "Copy C" and "Copy B". This string ends in
        /// _IN, a suffix that occurs only in a few groups (1098, 1098-T, 1096, W-3, W-3C, W-2C),
        /// while 1098-E, W-2G and 5498 use INPUT.
        /// </summary>
        [FormType("1098")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5150_L18A_1098_2023_IN = "5150_L18A-1098-2023_IN.pdf";

        /// <summary>
        /// Titled "Copy C"; the string uses hyphens throughout after the underscore that follows
        /// 5152.
        /// </summary>
        [FormType("1098")]
        [FormYear(2023)]
        [PrintFormTitle("Copy C")]
        public const string _5152_L18C_1098_2023_Backer_FrVwng = "5152_L18C-1098-2023-Backer-FrVwng.pdf";

        [FormType("1098")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5152_L18C_1098_2023_FrVwng = "5152_L18C-1098-2023-FrVwng.pdf";

        /// <summary>
        /// 2022 in the string under FormYear 2023; _5152_L18C_1098_2023_OUTPUT is its 2023
        /// counterpart.
        /// </summary>
        [FormType("1098")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5152_L18C_1098_2022_OUTPUT = "5152_L18C-1098-2022-OUTPUT.pdf";

        [FormType("1098")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5151_L18B_1098_2023_FrVwng = "5151_L18B-1098-2023-FrVwng.pdf";

        [FormType("1098")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5151_L18B_1098_2023_Backer = "5151_L18B-1098-2023-Backer.pdf";

        /// <summary>
        /// The string spells OUPUT, and so does _5151_L18B_1098_2023_OUPUT; the other 1098 output
        /// files spell OUTPUT. Each identifier follows its own string.
        /// </summary>
        [FormType("1098")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5151_L18B_1098_2022_OUPUT = "5151_L18B-1098-2022-OUPUT.pdf";

        [FormType("1098")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5152_L18C_1098_2023_Backer = "5152_L18C-1098-2023-Backer.pdf";

        [FormType("1098")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5150_L18A_1098_2022_OUTPUT = "5150_L18A-1098-2022-OUTPUT.pdf";

        [FormType("1098")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5150_L18A_1098_2023_OUTPUT = "5150_L18A-1098-2023-OUTPUT.pdf";

        [FormType("1098")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5151_L18B_1098_2023_OUPUT = "5151_L18B-1098-2023-OUPUT.pdf";

        [FormType("1098")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5152_L18C_1098_2023_OUTPUT = "5152_L18C-1098-2023-OUTPUT.pdf";

        /// <summary>
        /// Titled "Copy B" and the last 1098 entry; the next field starts the 1098-T group.
        /// </summary>
        [FormType("1098")]
        [FormYear(2023)]
        [PrintFormTitle("Copy B")]
        public const string _5151_L18B_1098_2023_Backer_FrVwng = "5151_L18B-1098-2023-Backer-FrVwng.pdf";

        /// <summary>
        /// The 1098-T group has 10 entries; two are titled, "Copy C" and "Copy B", both on
        /// Backer-FrVwng names.
        /// </summary>
        [FormType("1098-T")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5182_L18TC_1098T_2023_Backer = "5182_L18TC-1098T-2023-Backer.pdf";

        [FormType("1098-T")]
        [FormYear(2023)]
        [PrintFormTitle("Copy C")]
        public const string _5182_L18TC_1098T_2023_Backer_FrVwng = "5182_L18TC-1098T-2023-Backer-FrVwng.pdf";

        [FormType("1098-T")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5181_L18TB_1098T_2023_OUTPUT = "5181_L18TB-1098T-2023-OUTPUT.pdf";

        [FormType("1098-T")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5182_L18TC_1098T_2023_OUTPUT = "5182_L18TC-1098T-2023-OUTPUT.pdf";

        [FormType("1098-T")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5182_L18TC_1098T_2023_FrVwng = "5182_L18TC-1098T-2023-FrVwng.pdf";

        [FormType("1098-T")]
        [FormYear(2023)]
        [PrintFormTitle("Copy B")]
        public const string _5181_L18TB_1098T_2023_Backer_FrVwng = "5181_L18TB-1098T-2023-Backer-FrVwng.pdf";

        /// <summary>
        /// This string has an underscore between L18TA and 1098T and before IN, where its L18TA
        /// sibling _5180_L18TA_1098T_2023_OUTPUT uses hyphens. Both identifiers look alike.
        /// </summary>
        [FormType("1098-T")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5180_L18TA_1098T_2023_IN = "5180_L18TA_1098T-2023_IN.pdf";

        [FormType("1098-T")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5181_L18TB_1098T_2023_FrVwng = "5181_L18TB-1098T-2023-FrVwng.pdf";

        [FormType("1098-T")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5180_L18TA_1098T_2023_OUTPUT = "5180_L18TA-1098T-2023-OUTPUT.pdf";

        [FormType("1098-T")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5181_L18TB_1098T_2023_Backer = "5181_L18TB-1098T-2023-Backer.pdf";

        /// <summary>
        /// The 1099-DIV group has 16 entries, with titles "Copy B", "Copy 1", "Copy 2" and "Copy
        /// C". This FrVwng entry is untitled.
        /// </summary>
        [FormType("1099-DIV")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5131_LDB_1099DIV_2023_FrVwng = "5131_LDB-1099DIV-2023_FrVwng.pdf";

        [FormType("1099-DIV")]
        [FormYear(2023)]
        [PrintFormTitle("Copy B")]
        public const string _5131_LDB_1099DIV_2023_Backer_FrVwng = "5131_LDB-1099DIV-2023-Backer-FrVwng.pdf";

        /// <summary>
        /// One file whose name lists CopyC, Copy1 and Copy2 together, with an empty title. The
        /// separately titled "Copy 1" and "Copy 2" entries are other strings, so a lookup by title
        /// never lands on this file.
        /// </summary>
        [FormType("1099-DIV")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5132_LDC_1099DIV_2023_CopyC_Copy1_Copy2 = "5132_LDC-1099DIV-2023_CopyC_Copy1_Copy2.pdf";

        /// <summary>
        /// Starts with a letter, so there is no leading underscore. The string puts the year last
        /// ("-FrVwng-2023"), unlike the 5131 and 5132 strings, which put it in the middle.
        /// </summary>
        [FormType("1099-DIV")]
        [FormYear(2023)]
        [PrintFormTitle("Copy 1")]
        public const string L1099DIV_Copy1_FrVwng_2023 = "L1099DIV-Copy1-FrVwng-2023.pdf";

        [FormType("1099-DIV")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5131_LDB_1099DIV_2023_Backer = "5131_LDB-1099DIV-2023-Backer.pdf";

        [FormType("1099-DIV")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5132_LDC_1099DIV_2023_Backer = "5132_LDC-1099DIV-2023-Backer.pdf";

        [FormType("1099-DIV")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5132_LDC_1099DIV_2023_OUTPUT = "5132_LDC-1099DIV-2023_OUTPUT.pdf";

        [FormType("1099-DIV")]
        [FormYear(2023)]
        [PrintFormTitle("Copy 2")]
        public const string L1099DIV_Copy2_FrVwng_2023 = "L1099DIV-Copy2-FrVwng-2023.pdf";

        /// <summary>
        /// Another CopyB Backer file, with an empty title, beside
        /// _5131_LDB_1099DIV_2023_Backer_FrVwng, titled "Copy B". The two strings differ, so both
        /// can exist on disk.
        /// </summary>
        [FormType("1099-DIV")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5131_L1099DIV_CopyB_Backer_FrVwing_2023 = "5131_L1099DIV-CopyB-Backer-FrVwing-2023.pdf";

        [FormType("1099-DIV")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5132_LDC_1099DIV_2023_FrVwng = "5132_LDC-1099DIV-2023-FrVwng.pdf";

        [FormType("1099-DIV")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5131_LDB_1099DIV_2023_OUTPUT = "5131_LDB-1099DIV-2023_OUTPUT.pdf";

        [FormType("1099-DIV")]
        [FormYear(2023)]
        [PrintFormTitle("Copy C")]
        public const string _5132_LDC_1099DIV_2023_Backer_FrVwng = "5132_LDC-1099DIV-2023-Backer-FrVwng.pdf";

        /// <summary>
        /// 2022 in the string under FormYear 2023. The LDA entries have no Backer or FrVwng
        /// variants in this group.
        /// </summary>
        [FormType("1099-DIV")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5130_LDA_1099DIV_2022_OUTPUT = "5130_LDA-1099DIV-2022_OUTPUT.pdf";

        [FormType("1099-DIV")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5131_LDB_1099DIV_2022_OUTPUT = "5131_LDB-1099DIV-2022_OUTPUT.pdf";

        /// <summary>
        /// 2022 variant of _5132_LDC_1099DIV_2023_CopyC_Copy1_Copy2; identical attributes,
        /// different string.
        /// </summary>
        [FormType("1099-DIV")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5132_LDC_1099DIV_2022_CopyC_Copy1_Copy2 = "5132_LDC-1099DIV-2022_CopyC_Copy1_Copy2.pdf";

        [FormType("1099-DIV")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5130_LDA_1099DIV_2023_OUTPUT = "5130_LDA-1099DIV-2023_OUTPUT.pdf";

        /// <summary>
        /// The 1099-S group has 12 entries; only the two Backer-2023-FrVwng names carry titles,
        /// "Copy B" here and "Copy C" next. Here "Backer" comes before the year in the string, the
        /// reverse of groups such as 1098.
        /// </summary>
        [FormType("1099-S")]
        [FormYear(2023)]
        [PrintFormTitle("Copy B")]
        public const string _5161_LSB_1099S_Backer_2023_FrVwng = "5161_LSB-1099S-Backer-2023-FrVwng.pdf";

        [FormType("1099-S")]
        [FormYear(2023)]
        [PrintFormTitle("Copy C")]
        public const string _5162_LSC_1099S_Backer_2023_FrVwng = "5162_LSC-1099S-Backer-2023-FrVwng.pdf";

        [FormType("1099-S")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5162_LSC_1099S_2023_FrVwng = "5162_LSC-1099S-2023-FrVwng.pdf";

        [FormType("1099-S")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5162_LSC_1099S_2023_OUTPUT = "5162_LSC-1099S-2023-OUTPUT.pdf";

        [FormType("1099-S")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5161_LSB_1099S_2023_FrVwng = "5161_LSB-1099S-2023-FrVwng.pdf";

        [FormType("1099-S")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5161_LSB_1099S_2023_OUTPUT = "5161_LSB-1099S-2023-OUTPUT.pdf";

        [FormType("1099-S")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5162_LSC_1099S_2023_Backer = "5162_LSC-1099S-2023-Backer.pdf";

        [FormType("1099-S")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5161_LSB_1099S_2023_Backer = "5161_LSB-1099S-2023-Backer.pdf";

        /// <summary>
        /// The LSA, LSB and LSC strings each come as a 2022 and a 2023 OUTPUT pair under the same
        /// attributes.
        /// </summary>
        [FormType("1099-S")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5160_LSA_1099S_2022_OUTPUT = "5160_LSA-1099S-2022-OUTPUT.pdf";

        [FormType("1099-S")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5160_LSA_1099S_2023_OUTPUT = "5160_LSA-1099S-2023-OUTPUT.pdf";

        [FormType("1099-S")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5161_LSB_1099S_2022_OUTPUT = "5161_LSB-1099S-2022-OUTPUT.pdf";

        [FormType("1099-S")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5162_LSC_1099S_2022_OUTPUT = "5162_LSC-1099S-2022-OUTPUT.pdf";

        /// <summary>
        /// The 1099-INT group has 16 entries, titled "Copy B", "Copy 2", "Copy C" and "Copy 1".
        /// Most strings here put an underscore before OUTPUT, as in "2023_OUTPUT".
        /// </summary>
        [FormType("1099-INT")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5121_LIB_1099INT_2023_OUTPUT = "5121_LIB-1099INT-2023_OUTPUT.pdf";

        [FormType("1099-INT")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5122_LIC_1099INT_2023_OUTPUT = "5122_LIC-1099INT-2023_OUTPUT.pdf";

        /// <summary>
        /// This string and its identifier read L1B, where _5121_LIB_1099INT_2023_OUTPUT reads LIB.
        /// A text search for one form misses the other.
        /// </summary>
        [FormType("1099-INT")]
        [FormYear(2023)]
        [PrintFormTitle("Copy B")]
        public const string _5121_L1B_1099INT_2023_Backer_FrVwing = "5121_L1B-1099INT-2023-Backer-FrVwing.pdf";

        /// <summary>
        /// Starts with a digit, so there is a leading underscore; there is no 5-digit prefix, and
        /// the year comes last.
        /// </summary>
        [FormType("1099-INT")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _1099INT_Copy1_OUTPUT_2023 = "1099INT-Copy1-OUTPUT-2023.pdf";

        [FormType("1099-INT")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _1099INT_Copy2_OUTPUT_2023 = "1099INT-Copy2-OUTPUT-2023.pdf";

        [FormType("1099-INT")]
        [FormYear(2023)]
        [PrintFormTitle("Copy 2")]
        public const string _1099INT_COPY2_FrVwing_2023 = "1099INT-COPY2-FrVwing-2023.pdf";

        [FormType("1099-INT")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5122_L1C_1099INT_2023_FrVwing = "5122_L1C-1099INT-2023-FrVwing.pdf";

        /// <summary>
        /// L1C here, LIC in _5122_LIC_1099INT_2023_Backer; titled "Copy C".
        /// </summary>
        [FormType("1099-INT")]
        [FormYear(2023)]
        [PrintFormTitle("Copy C")]
        public const string _5122_L1C_1099INT_2023_Backer_FrVwing = "5122_L1C-1099INT-2023-Backer-FrVwing.pdf";

        [FormType("1099-INT")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5122_LIC_1099INT_2023_Backer = "5122_LIC-1099INT-2023-Backer.pdf";

        [FormType("1099-INT")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5121_LIB_1099INT_2023_FrVwng = "5121_LIB-1099INT-2023_FrVwng.pdf";

        [FormType("1099-INT")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5121_LIB_1099INT_2023_Backer = "5121_LIB-1099INT-2023-Backer.pdf";

        [FormType("1099-INT")]
        [FormYear(2023)]
        [PrintFormTitle("Copy 1")]
        public const string _1099INT_COPY1_FrVwing_2023 = "1099INT-COPY1-FrVwing-2023.pdf";

        [FormType("1099-INT")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5122_LIC_1099INT_2022_OUTPUT = "5122_LIC-1099INT-2022_OUTPUT.pdf";

        [FormType("1099-INT")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5121_LIB_1099INT_2022_OUTPUT = "5121_LIB-1099INT-2022_OUTPUT.pdf";

        /// <summary>
        /// 2022 in the string; _5120_LIA_1099INT_2023_OUTPUT is its 2023 counterpart under the same
        /// attributes.
        /// </summary>
        [FormType("1099-INT")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5120_LIA_1099INT_2022_OUTPUT = "5120_LIA-1099INT-2022_OUTPUT.pdf";

        [FormType("1099-INT")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5120_LIA_1099INT_2023_OUTPUT = "5120_LIA-1099INT-2023_OUTPUT.pdf";

        /// <summary>
        /// The 1099-R group has 15 entries and five titles, "Copy C", "Copy D", "Copy 2", "Copy B"
        /// and "Copy 1". No string in this group contains 2022.
        /// </summary>
        [FormType("1099-R")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5143_LRD1_1099R_2023_FrVwng = "5143_LRD1-1099R-2023-FrVwng.pdf";

        [FormType("1099-R")]
        [FormYear(2023)]
        [PrintFormTitle("Copy C")]
        public const string _5142_LRC_1099R_2023_Backer_FrVwng = "5142_LRC-1099R-2023-Backer-FrVwng.pdf";

        /// <summary>
        /// Titled "Copy D"; the plain _5143_LRD1_1099R_2023_FrVwng is untitled.
        /// </summary>
        [FormType("1099-R")]
        [FormYear(2023)]
        [PrintFormTitle("Copy D")]
        public const string _5143_LRD1_1099R_2023_Backer_FrVwng = "5143_LRD1-1099R-2023-Backer-FrVwng.pdf";

        [FormType("1099-R")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5142_LRC_1099R_2023_FrVwng = "5142_LRC-1099R-2023-FrVwng.pdf";

        [FormType("1099-R")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5141_LRB_1099R_2023_Backer = "5141_LRB-1099R-2023-Backer.pdf";

        [FormType("1099-R")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5141_LRB_1099R_2023_FrVwng = "5141_LRB-1099R-2023-FrVwng.pdf";

        /// <summary>
        /// The string starts "1099-R", so the identifier is _1099_R with an underscore where the
        /// hyphen was.
        /// </summary>
        [FormType("1099-R")]
        [FormYear(2023)]
        [PrintFormTitle("Copy 2")]
        public const string _1099_R_2023_Copy2_FrVwing = "1099-R-2023-Copy2-FrVwing.pdf";

        [FormType("1099-R")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5142_LRC_1099R_2023_Backer = "5142_LRC-1099R-2023-Backer.pdf";

        [FormType("1099-R")]
        [FormYear(2023)]
        [PrintFormTitle("Copy B")]
        public const string _5141_LRB_1099R_2023_Backer_FrVwng = "5141_LRB-1099R-2023-Backer-FrVwng.pdf";

        [FormType("1099-R")]
        [FormYear(2023)]
        [PrintFormTitle("Copy 1")]
        public const string _1099_R_2023_Copy1_FrVwing = "1099-R-2023-Copy1-FrVwing.pdf";

        [FormType("1099-R")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5143_LRD1_1099R_2023_OUTPUT = "5143_LRD1-1099R-2023-OUTPUT.pdf";

        [FormType("1099-R")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5141_LRB_1099R_2023_OUTPUT = "5141_LRB-1099R-2023-OUTPUT.pdf";

        [FormType("1099-R")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5143_LRD1_1099R_2023_Backer = "5143_LRD1-1099R-2023-Backer.pdf";

        [FormType("1099-R")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5142_LRC_1099R_2023_OUTPUT = "5142_LRC-1099R-2023-OUTPUT.pdf";

        [FormType("1099-R")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5140_LRA_1099R_2023_OUTPUT = "5140_LRA-1099R-2023-OUTPUT.pdf";

        /// <summary>
        /// The 1096 group has three entries, Backer, IN and OUTPUT, and none of them is titled, so
        /// a lookup that needs a non-empty title finds nothing for this form type.
        /// </summary>
        [FormType("1096")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5100_L1096_1096_2023_Backer = "5100_L1096-1096-2023-Backer.pdf";

        [FormType("1096")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5100_L1096_2023_IN = "5100_L1096_2023_IN.pdf";

        [FormType("1096")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5100_L1096_2023_OUTPUT = "5100_L1096_2023_OUTPUT.pdf";

        /// <summary>
        /// The 1099-B group has 12 entries, titled "Copy 2", "Copy C", "Copy B" and "Copy 1". This
        /// string puts Copy2 before the year.
        /// </summary>
        [FormType("1099-B")]
        [FormYear(2023)]
        [PrintFormTitle("Copy 2")]
        public const string _5155_LBC_1099B_Copy2_2023_FrVwng = "5155_LBC-1099B-Copy2-2023-FrVwng.pdf";

        [FormType("1099-B")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5155_LBC_1099B_2023_FrVwng = "5155_LBC-1099B-2023-FrVwng.pdf";

        [FormType("1099-B")]
        [FormYear(2023)]
        [PrintFormTitle("Copy C")]
        public const string _5155_LBC_1099B_Backer_2023_FrVwng = "5155_LBC-1099B-Backer-2023-FrVwng.pdf";

        [FormType("1099-B")]
        [FormYear(2023)]
        [PrintFormTitle("Copy B")]
        public const string _5154_LBB_1099B_Backer_2023_FrVwng = "5154_LBB-1099B-Backer-2023-FrVwng.pdf";

        [FormType("1099-B")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5154_LBB_1099B_2023_OUTPUT = "5154_LBB-1099B-2023-OUTPUT.pdf";

        [FormType("1099-B")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5155_LBC_1099B_2023_Backer = "5155_LBC-1099B-2023-Backer.pdf";

        /// <summary>
        /// Copy2 Backer FrVwng, but with an empty title; the "Copy 2" title sits on
        /// _5155_LBC_1099B_Copy2_2023_FrVwng.
        /// </summary>
        [FormType("1099-B")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5155_LBC_1099B_Copy2_Backer_2023_FrVwng = "5155_LBC-1099B-Copy2-Backer-2023-FrVwng.pdf";

        [FormType("1099-B")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5155_LBC_1099B_Copy2_2023_OUTPUT = "5155_LBC-1099B-Copy2-2023-OUTPUT.pdf";

        [FormType("1099-B")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5154_LBB_1099B_2023_Backer = "5154_LBB-1099B-2023-Backer.pdf";

        /// <summary>
        /// The only LBA entry in the group, with no 2022 partner and no Backer variant.
        /// </summary>
        [FormType("1099-B")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5153_LBA_1099B_2023_OUTPUT = "5153_LBA-1099B-2023-OUTPUT.pdf";

        [FormType("1099-B")]
        [FormYear(2023)]
        [PrintFormTitle("Copy 1")]
        public const string _5155_LBC_1099B_Copy1_2023_FrVwng = "5155_LBC-1099B-Copy1-2023-FrVwng.pdf";

        [FormType("1099-B")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5154_LBB_1099B_2023_FrVwng = "5154_LBB-1099B-2023-FrVwng.pdf";

        /// <summary>
        /// The 1099-C group has 12 entries; titles sit only on the two Backer-2023-FrVwng names,
        /// "Copy C" and "Copy B".
        /// </summary>
        [FormType("1099-C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5138_LCB_1099C_2023_OUTPUT = "5138_LCB-1099C-2023-OUTPUT.pdf";

        [FormType("1099-C")]
        [FormYear(2023)]
        [PrintFormTitle("Copy C")]
        public const string _5139_LCC_1099C_Backer_2023_FrVwng = "5139_LCC-1099C-Backer-2023-FrVwng.pdf";

        [FormType("1099-C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5139_LCC_1099C_2023_FrVwng = "5139_LCC-1099C-2023-FrVwng.pdf";

        [FormType("1099-C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5138_LCB_1099C_2023_FrVwng = "5138_LCB-1099C-2023-FrVwng.pdf";

        [FormType("1099-C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5138_LCB_1099C_2023_Backer = "5138_LCB-1099C-2023-Backer.pdf";

        /// <summary>
        /// 2022 variants of LCC, LCB and LCA all appear in this group under FormYear 2023; each has
        /// a 2023 counterpart string.
        /// </summary>
        [FormType("1099-C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5139_LCC_1099C_2022_OUTPUT = "5139_LCC-1099C-2022-OUTPUT.pdf";

        [FormType("1099-C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5137_LCA_1099C_2023_OUTPUT = "5137_LCA-1099C-2023-OUTPUT.pdf";

        [FormType("1099-C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5139_LCC_1099C_2023_Backer = "5139_LCC-1099C-2023-Backer.pdf";

        [FormType("1099-C")]
        [FormYear(2023)]
        [PrintFormTitle("Copy B")]
        public const string _5138_LCB_1099C_Backer_2023_FrVwng = "5138_LCB-1099C-Backer-2023-FrVwng.pdf";

        [FormType("1099-C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5139_LCC_1099C_2023_OUTPUT = "5139_LCC-1099C-2023-OUTPUT.pdf";

        [FormType("1099-C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5138_LCB_1099C_2022_OUTPUT = "5138_LCB-1099C-2022-OUTPUT.pdf";

        [FormType("1099-C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5137_LCA_1099C_2022_OUTPUT = "5137_LCA-1099C-2022-OUTPUT.pdf";

        /// <summary>
        /// The W-3 group: three untitled entries with OUTPUT, FrVwng and IN suffixes, each with an
        /// underscore before the suffix.
        /// </summary>
        [FormType("W-3")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5200_LW3_W3_2023_OUTPUT = "5200_LW3-W3-2023_OUTPUT.pdf";

        [FormType("W-3")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5200_LW3_W3_2023_FrVwng = "5200_LW3-W3-2023_FrVwng.pdf";

        [FormType("W-3")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5200_LW3_W3_2023_IN = "5200_LW3-W3-2023_IN.pdf";




        /// <summary>
        /// The 1098-E group has six untitled entries. It uses INPUT, in full, where groups such as
        /// 1098 use IN, so code building names from a suffix must use each group's own spelling.
        /// </summary>
        [FormType("1098-E")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5185_L18EA_1098E_2023_OUTPUT = "5185_L18EA-1098E-2023-OUTPUT.pdf";

        [FormType("1098-E")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5187_L18EC_1098E_2023_Backer = "5187_L18EC-1098E-2023-Backer.pdf";

        [FormType("1098-E")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5185_L18EA_1098E_2023_INPUT = "5185_L18EA-1098E-2023-INPUT.pdf";

        [FormType("1098-E")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5186_L18EB_1098E_2023_Backer = "5186_L18EB-1098E-2023-Backer.pdf";

        [FormType("1098-E")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5186_L18EB_1098E_2023_OUTPUT = "5186_L18EB-1098E-2023-OUTPUT.pdf";

        [FormType("1098-E")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5187_L18EC_1098E_2023_OUTPUT = "5187_L18EC-1098E-2023-OUTPUT.pdf";

        /// <summary>
        /// The 1099-A group has 12 entries and no titles, even though two names contain
        /// Backer-2023-FrVwng, the pattern that carries titles in 1099-C and 1099-S.
        /// </summary>
        [FormType("1099-A")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5148_LAC_1099A_2023_Backer = "5148_LAC-1099A-2023-Backer.pdf";

        [FormType("1099-A")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5147_LAB_1099A_Backer_2023_FrVwng = "5147_LAB-1099A-Backer-2023-FrVwng.pdf";

        [FormType("1099-A")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5147_LAB_1099A_2023_FrVwng = "5147_LAB-1099A-2023-FrVwng.pdf";

        [FormType("1099-A")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5148_LAC_1099A_Backer_2023_FrVwng = "5148_LAC-1099A-Backer-2023-FrVwng.pdf";

        [FormType("1099-A")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5146_LAA_1099A_2023_OUTPUT = "5146_LAA-1099A-2023-OUTPUT.pdf";

        [FormType("1099-A")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5148_LAC_1099A_2023_FrVwng = "5148_LAC-1099A-2023-FrVwng.pdf";

        [FormType("1099-A")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5147_LAB_1099A_2023_OUTPUT = "5147_LAB-1099A-2023-OUTPUT.pdf";

        /// <summary>
        /// The LAA, LAB and LAC strings each have a 2022 OUTPUT entry under FormYear 2023.
        /// </summary>
        [FormType("1099-A")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5146_LAA_1099A_2022_OUTPUT = "5146_LAA-1099A-2022-OUTPUT.pdf";

        [FormType("1099-A")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5147_LAB_1099A_2023_Backer = "5147_LAB-1099A-2023-Backer.pdf";

        [FormType("1099-A")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5147_LAB_1099A_2022_OUTPUT = "5147_LAB-1099A-2022-OUTPUT.pdf";

        [FormType("1099-A")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5148_LAC_1099A_2022_OUTPUT = "5148_LAC-1099A-2022-OUTPUT.pdf";

        [FormType("1099-A")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5148_LAC_1099A_2023_OUTPUT = "5148_LAC-1099A-2023-OUTPUT.pdf";

        /// <summary>
        /// The 1099-G group has 12 untitled entries. Backer-FrVwing and plain FrVwng spellings both
        /// occur inside it.
        /// </summary>
        [FormType("1099-G")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5158_LGC_1099G_2023_Backer = "5158_LGC-1099G-2023-Backer.pdf";

        [FormType("1099-G")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5157_LGB_1099G_2023_Backer_FrVwing = "5157_LGB-1099G-2023-Backer-FrVwing.pdf";

        [FormType("1099-G")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5157_LGB_1099G_2023_FrVwng = "5157_LGB-1099G-2023-FrVwng.pdf";

        [FormType("1099-G")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5158_LGC_1099G_2023_Backer_FrVwing = "5158_LGC-1099G-2023-Backer-FrVwing.pdf";

        [FormType("1099-G")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5158_LGC_1099G_2023_FrVwng = "5158_LGC-1099G-2023-FrVwng.pdf";

        [FormType("1099-G")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5158_LGC_1099G_2023_OUTPUT = "5158_LGC-1099G-2023-OUTPUT.pdf";

        [FormType("1099-G")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5157_LGB_1099G_2023_OUTPUT = "5157_LGB-1099G-2023-OUTPUT.pdf";

        [FormType("1099-G")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5157_LGB_1099G_2023_Backer = "5157_LGB-1099G-2023-Backer.pdf";

        [FormType("1099-G")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5156_LGA_1099G_2022_OUTPUT = "5156_LGA-1099G-2022-OUTPUT.pdf";

        [FormType("1099-G")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5157_LGB_1099G_2022_OUTPUT = "5157_LGB-1099G-2022-OUTPUT.pdf";

        [FormType("1099-G")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5156_LGA_1099G_2023_OUTPUT = "5156_LGA-1099G-2023-OUTPUT.pdf";

        [FormType("1099-G")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5158_LGC_1099G_2022_OUTPUT = "5158_LGC-1099G-2022-OUTPUT.pdf";

        /// <summary>
        /// The W-2G group has nine untitled entries. The Copy2 and Copy1 strings end with the copy
        /// name, and LW2GC2 and LW2GD1 differ from the LW2GC and LW2GD tokens of their siblings.
        /// </summary>
        [FormType("W-2G")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5232_LW2GC2_2023_Copy2 = "5232_LW2GC2-2023-Copy2.pdf";

        [FormType("W-2G")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5232_LW2GC_W2G_2023_Backer = "5232_LW2GC-W2G-2023-Backer.pdf";

        [FormType("W-2G")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5231_LW2GB_W2G_2023_OUTPUT = "5231_LW2GB-W2G-2023-OUTPUT.pdf";

        [FormType("W-2G")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5232_LW2GC_W2G_2023_OUTPUT = "5232_LW2GC-W2G-2023-OUTPUT.pdf";

        [FormType("W-2G")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5233_LW2GD1_2023_Copy1 = "5233_LW2GD1-2023-Copy1.pdf";

        [FormType("W-2G")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5230_LW2GA_W2G_2023_OUTPUT = "5230_LW2GA-W2G-2023-OUTPUT.pdf";

        [FormType("W-2G")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5233_LW2GD_W2G_2023_OUTPUT = "5233_LW2GD-W2G-2023-OUTPUT.pdf";

        [FormType("W-2G")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5230_LW2GA_W2G_2023_INPUT = "5230_LW2GA-W2G-2023-INPUT.pdf";

        [FormType("W-2G")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5233_LW2GD_W2G_2023_Backer = "5233_LW2GD-W2G-2023-Backer.pdf";

        /// <summary>
        /// The 1099-PATR group: five untitled entries, OUTPUT and Backer only, with no FrVwng
        /// files.
        /// </summary>
        [FormType("1099-PATR")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5167_LPB_1099PATR_2023_OUTPUT = "5167_LPB-1099PATR-2023-OUTPUT.pdf";

        [FormType("1099-PATR")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5168_LPC_1099PATR_2023_OUTPUT = "5168_LPC-1099PATR-2023-OUTPUT.pdf";

        [FormType("1099-PATR")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5167_LPB_1099PATR_2023_Backer = "5167_LPB-1099PATR-2023-Backer.pdf";

        [FormType("1099-PATR")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5168_LPC_1099PATR_2023_Backer = "5168_LPC-1099PATR-2023-Backer.pdf";

        [FormType("1099-PATR")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5166_LPA_1099PATR_2023_OUTPUT = "5166_LPA-1099PATR-2023-OUTPUT.pdf";

        /// <summary>
        /// The 5498 group has ten untitled entries, with an INPUT file for L58A and OUTPUT, FrVwng
        /// and Backer variants for L58B and L58C.
        /// </summary>
        [FormType("5498")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5170_L58A_5498_2023_INPUT = "5170_L58A-5498-2023-INPUT.pdf";

        [FormType("5498")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5171_L58B_5498_2023_OUTPUT = "5171_L58B-5498-2023-OUTPUT.pdf";

        [FormType("5498")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5172_L58C_5498_2023_OUTPUT = "5172_L58C-5498-2023-OUTPUT.pdf";

        [FormType("5498")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5171_L58B_5498_2023_Backer_FrVwng = "5171_L58B-5498-2023-Backer-FrVwng.pdf";

        [FormType("5498")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5171_L58B_5498_2023_FrVwng = "5171_L58B-5498-2023-FrVwng.pdf";

        [FormType("5498")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5172_L58C_5498_2023_Backer_FrVwng = "5172_L58C-5498-2023-Backer-FrVwng.pdf";

        [FormType("5498")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5172_L58C_5498_2023_FrVwng = "5172_L58C-5498-2023-FrVwng.pdf";

        [FormType("5498")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5172_L58C_5498_2023_Backer = "5172_L58C-5498-2023-Backer.pdf";

        [FormType("5498")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5171_L58B_5498_2023_Backer = "5171_L58B-5498-2023-Backer.pdf";

        [FormType("5498")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5170_L58A_5498_2023_OUTPUT = "5170_L58A-5498-2023-OUTPUT.pdf";


        /// <summary>
        /// The W-3C group: three untitled entries. The string has an underscore between LW3C and
        /// W3C, which the identifier shares with hyphen-separated names.
        /// </summary>
        [FormType("W-3C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5309_LW3C_W3C_2023_IN = "5309_LW3C_W3C-2023_IN.pdf";

        [FormType("W-3C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5309_LW3C_W3C_2023_FrVwng = "5309_LW3C_W3C-2023_FrVwng.pdf";

        [FormType("W-3C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5309_LW3C_W3C_2023_OUTPUT = "5309_LW3C_W3C-2023_OUTPUT.pdf";
        /// <summary>
        /// The 1094-C group has four entries. The output is split over three strings by the Prt
        /// tokens, Prt1-2, Prt3 and Prt4, and nothing here orders them, so any caller that needs
        /// all parts has to name each one.
        /// </summary>
        [FormType("1094-C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _1094CT_2023_OUTPUT_Prt1_2 = "1094CT-2023-OUTPUT-Prt1-2.pdf";

        [FormType("1094-C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _1094CT_2023_OUTPUT_Prt3 = "1094CT-2023-OUTPUT-Prt3.pdf";

        /// <summary>
        /// The title reads "Print Copy 1", a different text from the "Copy 1" used by 1095-B and
        /// others, so an exact title comparison has to use this wording.
        /// </summary>
        [FormType("1094-C")]
        [FormYear(2023)]
        [PrintFormTitle("Print Copy 1")]
        public const string _1094CT_2023_FrVwng = "1094CT-2023-FrVwng.pdf";

        [FormType("1094-C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _1094CT_2023_OUTPUT_Prt4 = "1094CT-2023-OUTPUT-Prt4.pdf";

        /// <summary>
        /// The 1095-C group has eight entries in Lndscp and Prtrt variants, each with its own
        /// Backer and Prt3 file. Only the FrVwng entry is titled.
        /// </summary>
        [FormType("1095-C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _1095CIRS_2023_OUTPUT_Lndscp = "1095CIRS-2023-OUTPUT-Lndscp.pdf";

        [FormType("1095-C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _1095CIRS_2023_OUTPUT_Prtrt_Proof = "1095CIRS-2023-OUTPUT-Prtrt-Proof.pdf";

        [FormType("1095-C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _1095CIRS_2023_OUTPUT_Prtrt = "1095CIRS-2023-OUTPUT-Prtrt.pdf";

        [FormType("1095-C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _1095CIRS_2023_Prtrt_Backer = "1095CIRS-2023-Prtrt-Backer.pdf";

        [FormType("1095-C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _1095CIRS_2023_Lndscp_Backer = "1095CIRS-2023-Lndscp-Backer.pdf";

        [FormType("1095-C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _1095CIRS_2023_OUTPUT_Prtrt_Prt3 = "1095CIRS-2023-OUTPUT-Prtrt-Prt3.pdf";

        [FormType("1095-C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _1095CIRS_2023_OUTPUT_Lndscp_Prt3 = "1095CIRS-2023-OUTPUT-Lndscp-Prt3.pdf";

        /// <summary>
        /// Titled "Print Copy 1", matching 1094-C rather than the "Copy 1" of 1095-B.
        /// </summary>
        [FormType("1095-C")]
        [FormYear(2023)]
        [PrintFormTitle("Print Copy 1")]
        public const string _1095CIRS_2023_FrVwng = "1095CIRS-2023-FrVwng.pdf";

        /// <summary>
        /// The 1094-B group holds two untitled entries, FrVwng and OUTPUT.
        /// </summary>
        [FormType("1094-B")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _1094BT_2023_FrVwng = "1094BT-2023-FrVwng.pdf";

        [FormType("1094-B")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _1094BT_2023_OUTPUT = "1094BT-2023-OUTPUT.pdf";

        /// <summary>
        /// The 1095-B group has eight entries, Prtrt and Lndscp variants with Prt4, Proof and Bckr
        /// files; Bckr is spelled without the vowels used in Backer elsewhere.
        /// </summary>
        [FormType("1095-B")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _1095BIRS_2023_OUTPUT_Prtrt_Prt4 = "1095BIRS-2023-OUTPUT-Prtrt-Prt4.pdf";

        [FormType("1095-B")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _1095BIRS_2023_OUTPUT_Prtrt_Proof = "1095BIRS-2023-OUTPUT-Prtrt-Proof.pdf";

        [FormType("1095-B")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _1095BIRS_2023_Prtrt_Bckr = "1095BIRS-2023-Prtrt-Bckr.pdf";

        /// <summary>
        /// Titled "Copy 1", the only titled entry of the 1095-B group.
        /// </summary>
        [FormType("1095-B")]
        [FormYear(2023)]
        [PrintFormTitle("Copy 1")]
        public const string _1095BIRS_2023_FrVwng = "1095BIRS-2023-FrVwng.pdf";

        [FormType("1095-B")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _1095BIRS_2023_OUTPUT_Lndscp = "1095BIRS-2023-OUTPUT-Lndscp.pdf";

        [FormType("1095-B")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _1095BIRS_2023_OUTPUT_Prtrt = "1095BIRS-2023-OUTPUT-Prtrt.pdf";

        [FormType("1095-B")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _1095BIRS_2023_Lndscp_Bckr = "1095BIRS-2023-Lndscp-Bckr.pdf";

        [FormType("1095-B")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _1095BIRS_2023_OUTPUT_Lndscp_Prt4 = "1095BIRS-2023-OUTPUT-Lndscp-Prt4.pdf";

        /// <summary>
        /// The W-2C group has 17 entries and no titles. Its strings mix "5314-" and "5314_" starts,
        /// which both become _5314_ in the identifier.
        /// </summary>
        [FormType("W-2C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5314_LW2CB_2023_Backer_FrVwing = "5314-LW2CB-2023-Backer-FrVwing.pdf";

        [FormType("W-2C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5316_LW2CC_2023_OUTPUT = "5316_LW2CC-2023_OUTPUT.pdf";

        [FormType("W-2C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5315_LW2CD1_2023_Backer_FrVwing = "5315-LW2CD1-2023-Backer-FrVwing.pdf";

        /// <summary>
        /// A Copy2 Backer FrVwng string with an empty title; in this group neither Copy1 nor Copy2
        /// carries a title.
        /// </summary>
        [FormType("W-2C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5316_Copy2_2023_Backer_FrVwng = "5316_Copy2-2023-Backer-FrVwng.pdf";

        [FormType("W-2C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5315_LW2CD1_2023_FrVwing = "5315-LW2CD1-2023-FrVwing.pdf";

        [FormType("W-2C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5315_LW2CD1_2023_OUTPUT = "5315_LW2CD1-2023_OUTPUT.pdf";

        [FormType("W-2C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5316_LW2CC_2023_Backer = "5316_LW2CC-2023-Backer.pdf";

        [FormType("W-2C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5316_Copy2_2023_FrVwng = "5316_Copy2-2023-FrVwng.pdf";

        [FormType("W-2C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5315_Copy1_2023_Backer_FrVwng = "5315_Copy1-2023-Backer-FrVwng.pdf";

        [FormType("W-2C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5313_LW2CA_2023_IN = "5313_LW2CA-2023_IN.pdf";

        [FormType("W-2C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5314_LW2CB_2023_FrVwng = "5314_LW2CB-2023_FrVwng.pdf";

        [FormType("W-2C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5314_LW2CB_2023_OUTPUT = "5314_LW2CB-2023_OUTPUT.pdf";

        [FormType("W-2C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5315_LW2CD1_2023_Backer = "5315_LW2CD1-2023-Backer.pdf";

        [FormType("W-2C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5315_Copy1_2023_FrVwng = "5315_Copy1-2023-FrVwng.pdf";

        [FormType("W-2C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5316_LW2CC_2023_Backer_FrVwing = "5316-LW2CC-2023-Backer-FrVwing.pdf";

        [FormType("W-2C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5316_LW2CC_2023_FrVwing = "5316-LW2CC-2023-FrVwing.pdf";

        [FormType("W-2C")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5313_LW2CA_2023_OUTPUT = "5313_LW2CA-2023_OUTPUT.pdf";

        /// <summary>
        /// The 1042-S group has 16 entries and four titles, "Copy C", "Copy B", "Copy D" and "Copy
        /// E".
        /// </summary>
        [FormType("1042-S")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5322_L42C_1042S_2023_Backer = "5322_L42C-1042S-2023-Backer.pdf";

        [FormType("1042-S")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5323_L42D_1042S_2023_OUTPUT = "5323_L42D-1042S-2023-OUTPUT.pdf";

        [FormType("1042-S")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5323_L42D_1042S_2023_Backer = "5323_L42D-1042S-2023-Backer.pdf";

        [FormType("1042-S")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5324_L42E_1042S_2023_Backer_FrVwng = "5324_L42E-1042S-2023-Backer-FrVwng.pdf";

        [FormType("1042-S")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5323_L42D_1042S_2023_FrVwng = "5323_L42D-1042S-2023-FrVwng.pdf";

        [FormType("1042-S")]
        [FormYear(2023)]
        [PrintFormTitle("Copy C")]
        public const string _5322_L42C_1042S_2023_Backer_FrVwng = "5322_L42C-1042S-2023-Backer-FrVwng.pdf";

        [FormType("1042-S")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5321_L42B_1042S_2023_OUTPUT = "5321_L42B-1042S-2023-OUTPUT.pdf";

        [FormType("1042-S")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5321_L42B_1042S_2023_FrVwng = "5321_L42B-1042S-2023-FrVwng.pdf";

        [FormType("1042-S")]
        [FormYear(2023)]
        [PrintFormTitle("Copy B")]
        public const string _5321_L42B_1042S_2023_Backer_FrVwng = "5321_L42B-1042S-2023-Backer-FrVwng.pdf";

        [FormType("1042-S")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5320_L42A_1042S_2023_OUTPUT = "5320_L42A-1042S-2023-OUTPUT.pdf";

        [FormType("1042-S")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5322_L42C_1042S_2023_FrVwng = "5322_L42C-1042S-2023-FrVwng.pdf";

        [FormType("1042-S")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5324_L42E_1042S_2023_OUTPUT = "5324_L42E-1042S-2023-OUTPUT.pdf";

        [FormType("1042-S")]
        [FormYear(2023)]
        [PrintFormTitle("Copy D")]
        public const string _5323_L42D_1042S_2023_Backer_FrVwng = "5323_L42D-1042S-2023-Backer-FrVwng.pdf";

        /// <summary>
        /// Titled "Copy E", on a plain FrVwng name rather than a Backer one.
        /// _5324_L42E_1042S_2023_Backer_FrVwng above is untitled, the reverse of the other 1042-S
        /// copies.
        /// </summary>
        [FormType("1042-S")]
        [FormYear(2023)]
        [PrintFormTitle("Copy E")]
        public const string _5324_L42E_1042S_2023_FrVwng = "5324_L42E-1042S-2023-FrVwng.pdf";

        [FormType("1042-S")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5322_L42C_1042S_2023_OUTPUT = "5322_L42C-1042S-2023-OUTPUT.pdf";

        [FormType("1042-S")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5321_L42B_1042S_2023_Backer = "5321_L42B-1042S-2023-Backer.pdf";

        /// <summary>
        /// The 1099-K group has 11 entries. This string has no suffix after the year, as do
        /// _5326_LKB_1099K_2023 and _5327_LKC_1099K_2023.
        /// </summary>
        [FormType("1099-K")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5325_LKA_1099K_2023 = "5325_LKA-1099K-2023.pdf";

        [FormType("1099-K")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5326_LKB_1099K_2023 = "5326_LKB-1099K-2023.pdf";

        [FormType("1099-K")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5326_LKB_1099K_2023_Backer = "5326_LKB-1099K-2023-Backer.pdf";

        [FormType("1099-K")]
        [FormYear(2023)]
        [PrintFormTitle("Copy B")]
        public const string _5326_LKB_1099K_2023_Backer_FrVwing = "5326_LKB-1099K-2023-Backer-FrVwing.pdf";

        /// <summary>
        /// Titled "Copy 1"; the string spells COPY1 in upper case, and the identifier copies it as
        /// is.
        /// </summary>
        [FormType("1099-K")]
        [FormYear(2023)]
        [PrintFormTitle("Copy 1")]
        public const string _5326_LKB_1099K_2023_COPY1_FrVwing = "5326_LKB-1099K-2023-COPY1-FrVwing.pdf";

        [FormType("1099-K")]
        [FormYear(2023)]
        [PrintFormTitle("Copy 2")]
        public const string _5326_LKB_1099K_2023_COPY2_FrVwing = "5326_LKB-1099K-2023-COPY2-FrVwing.pdf";

        [FormType("1099-K")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5327_LKC_1099K_2023_Backer = "5327_LKC-1099K-2023-Backer.pdf";

        [FormType("1099-K")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5326_LKB_1099K_2023_FrVwng = "5326_LKB-1099K-2023-FrVwng.pdf";

        [FormType("1099-K")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5327_LKC_1099K_2023 = "5327_LKC-1099K-2023.pdf";

        [FormType("1099-K")]
        [FormYear(2023)]
        [PrintFormTitle("")]
        public const string _5327_LKC_1099K_2023_FrVwng = "5327_LKC-1099K-2023-FrVwng.pdf";

        /// <summary>
        /// Titled "Copy C" and the last entry in the class. The 1099-K titles are "Copy B", "Copy
        /// 1", "Copy 2" and "Copy C".
        /// </summary>
        [FormType("1099-K")]
        [FormYear(2023)]
        [PrintFormTitle("Copy C")]
        public const string _5327_LKC_1099K_2023_Backer_FrVwing = "5327_LKC-1099K-2023-Backer-FrVwing.pdf";
    }
}

/*
 * Declares a read-only contract through which the rest of the program gets text strings by fixed
 * member names rather than by string keys, along with a ResourceManager, a CultureInfo and one
 * bool flag. Nothing in it runs: every member is a getter, so the implementing class decides where
 * each value comes from and what it returns. Callers depend only on member names, so any
 * implementing class can be swapped in without changing them. There are no setters and no events,
 * so a caller cannot learn through this interface that a value has changed and must read the
 * member again.
 */
namespace WelmeTo.Languages
{
    /// <summary>
    /// Any class implementing this interface must supply every property below. Adding a member here
    /// stops each existing implementing class from compiling until it adds that member too.
    /// Removing or renaming a member breaks every caller that names it, because C# binds property
    /// names at compile time. The order of declarations has no effect on implementations or on
    /// calls, so a new member can go anywhere without changing behavior.
    /// </summary>
    public interface IShowLanguage
    {
        /// <summary>
        /// EditorBrowsableState.Advanced only changes code-completion lists in editors that honor
        /// System.ComponentModel.EditorBrowsableAttribute, which may hide the member unless
        /// advanced members are shown. It does not change accessibility, so ResourceManager and
        /// Culture stay callable from any code that holds an IShowLanguage. The names are written
        /// with global:: so that a type called System or ComponentModel declared inside
        /// WelmeTo.Languages cannot capture the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Resources.ResourceManager ResourceManager
        {
            // The returned ResourceManager lets a caller fetch text by a string name that has no
            // property here, for example ResourceManager.GetString(name, Culture). GetString
            // returns null when no resource of that name is found in the requested culture or the
            // cultures it falls back to, so such lookups need a null check. The typed properties
            // below are checked at compile time; a name passed to GetString is checked only at run
            // time.
            get;
        }

        /// <summary>
        /// Culture has no setter, so code holding only this interface cannot switch the culture of
        /// the strings it reads; it has to use another IShowLanguage instance. When this value is
        /// passed to ResourceManager.GetString, a null culture makes that call use
        /// CultureInfo.CurrentUICulture of the calling thread. A null Culture and a set one can
        /// therefore yield different text for the same name. The same Advanced editor attribute as
        /// on ResourceManager applies here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Globalization.CultureInfo Culture
        {
            get;
        }

        /// <summary>
        /// From here to the end, every property except IsDefault returns a string. The interface
        /// says nothing about null or empty results, so a caller should allow for both. In C#,
        /// concatenating a null string yields the other operand unchanged, but reading Length or
        /// calling a method on a null result throws NullReferenceException. Members are listed in
        /// name order with letter case ignored, which is why ASM follows Alphabetical and btCancel
        /// follows Browse. The order only helps a reader find a member.
        /// </summary>
        string AboutWinScope
        {
            get;
        }

        string Addafile
        {
            get;
        }

        string AddtoWatchWindow
        {
            get;
        }

        string Advanced
        {
            get;
        }

        string Alphabetical
        {
            get;
        }

        string ASM
        {
            get;
        }

        string AutomaticStep
        {
            get;
        }

        string AutomaticTrack
        {
            get;
        }

        string Bookmarks
        {
            get;
        }

        string BooksWindow
        {
            get;
        }

        string BorselFunc
        {
            get;
        }

        string BorselFuncExplain
        {
            get;
        }

        string BorselMC20P01String4
        {
            get;
        }

        string BreakpointsList
        {
            get;
        }

        string Browse
        {
            get;
        }

        /// <summary>
        /// btCancel and Cancel, like btOk and Ok further down, are separate members with separate
        /// getters. Nothing in the interface ties their values together. A caller that reads one
        /// does not see whatever the implementing class returns for the other, so two places
        /// showing a similar label may differ if they use different members.
        /// </summary>
        string btCancel
        {
            get;
        }

        string btOk
        {
            get;
        }

        string BuildOutput
        {
            get;
        }

        string Buildtarget
        {
            get;
        }

        string C
        {
            get;
        }

        string Cancel
        {
            get;
        }

        /// <summary>
        /// CB_FillMode, EVVcc_TB, GB_EVVCCMode, GB_FillValueMode, Lab_VccText and Load_Fill_ITEM
        /// mix underscores and letter case inside the name. C# member names are case-sensitive, so
        /// each must be written exactly as declared. GB_EVVCCMode and EVVcc_TB, for instance, spell
        /// the same letters in different case. A name passed to ResourceManager.GetString may match
        /// or not depending on its IgnoreCase setting.
        /// </summary>
        string CB_FillMode
        {
            get;
        }

        string CENCRMC32E22Func
        {
            get;
        }

        string CheckForUpdate
        {
            get;
        }

        string ChipConfiguration
        {
            get;
        }

        string ChipModel
        {
            get;
        }

        string ClearAllBookmark
        {
            get;
        }

        /// <summary>
        /// Members that share a leading part, here CLKSEL followed by MC30P6060 or MC32P7510, form
        /// groups whose suffixes vary. The MC32P7510 group has Func, FuncExplain, FuncExplain1,
        /// String0 and String1. The MC30P6060 group has FuncExplain, String0 and String1. Code that
        /// would build member names from a leading part plus a fixed list of suffixes must check
        /// each group separately rather than assume one shape for all.
        /// </summary>
        string CLKSELMC30P6060FuncExplain
        {
            get;
        }

        string CLKSELMC30P6060String0
        {
            get;
        }

        string CLKSELMC30P6060String1
        {
            get;
        }

        string CLKSELMC32P7510Func
        {
            get;
        }

        string CLKSELMC32P7510FuncExplain
        {
            get;
        }

        string CLKSELMC32P7510FuncExplain1
        {
            get;
        }

        string CLKSELMC32P7510String0
        {
            get;
        }

        string CLKSELMC32P7510String1
        {
            get;
        }

        string CloneLines
        {
            get;
        }

        string CloneLinesAndComment
        {
            get;
        }

        string Close
        {
            get;
        }

        string CloseProject
        {
            get;
        }

        string CommentSelected
        {
            get;
        }

        string Compile
        {
            get;
        }

        string CompileAssemble
        {
            get;
        }

        string CompileDebugger
        {
            get;
        }

        string Configuration
        {
            get;
        }

        string ContentsMemoryRegion
        {
            get;
        }

        string Copy
        {
            get;
        }

        /// <summary>
        /// CPFunc and CPFuncExplain have nothing between the leading part and the suffix, while
        /// CPMC30P6060Func and its neighbours carry MC30P6060 there. Both forms sit side by side
        /// for several leading parts, such as FCPUFunc beside FCPUMC31P11Func and OSCMFunc beside
        /// OSCMMC10P01Func. A member carrying the token is a separate property with its own getter;
        /// it does not replace or fall back to the one without.
        /// </summary>
        string CPFunc
        {
            get;
        }

        string CPFuncExplain
        {
            get;
        }

        string CPMC30P6060Func
        {
            get;
        }

        string CPMC30P6060FuncExplain
        {
            get;
        }

        /// <summary>
        /// String0 and String1 count from zero in this group. Other groups, such as
        /// DRVSMC32P7022String1 and String2 or LVRSMC32P21String1 and String2, count from one. Code
        /// that turns a position into a member name must use that group's starting digit. The first
        /// entry is CPMC30P6060String0 here but DRVSMC32P7022String1 there, and the second is
        /// String1 here but String2 there.
        /// </summary>
        string CPMC30P6060String0
        {
            get;
        }

        string CPMC30P6060String1
        {
            get;
        }

        string CreateDirectory
        {
            get;
        }

        string Criterion
        {
            get;
        }

        string CurrentMode
        {
            get;
        }

        string Cut
        {
            get;
        }

        string Debug
        {
            get;
        }

        string Delete
        {
            get;
        }

        string DeleteRow
        {
            get;
        }

        string DelSel
        {
            get;
        }

        string DENCRMC32E22Func
        {
            get;
        }

        string DesignatedCOMPort
        {
            get;
        }

        string DisableAllBreakpoints
        {
            get;
        }

        string DisableEnableBreakpoint
        {
            get;
        }

        string DisassemblyWindow
        {
            get;
        }

        string DRVSMC32P7022Func
        {
            get;
        }

        string DRVSMC32P7022FuncExplain
        {
            get;
        }

        string DRVSMC32P7022String1
        {
            get;
        }

        string DRVSMC32P7022String2
        {
            get;
        }

        string Edit
        {
            get;
        }

        string Editor
        {
            get;
        }

        /// <summary>
        /// ENCR, ENCR_0 and ENCR_1 show a pattern repeated for LVRSLP, MCLRE, RCSMTB, RESSEL,
        /// RSTEN, SPDS and VDSEL: a bare name, then the same name with _0 and with _1 appended. In
        /// each case the _0 and _1 members sit directly after the bare one and before longer names
        /// such as ENCRMC32E22FuncExplain. All three are independent getters; the bare member does
        /// not combine the two suffixed ones.
        /// </summary>
        string ENCR
        {
            get;
        }

        string ENCR_0
        {
            get;
        }

        string ENCR_1
        {
            get;
        }

        string ENCRMC32E22FuncExplain
        {
            get;
        }

        string ENCRMC32E22String0
        {
            get;
        }

        string ENCRMC32E22String1
        {
            get;
        }

        string ENCRMC32T8132Func
        {
            get;
        }

        string EVVcc_TB
        {
            get;
        }

        string ExitWindow
        {
            get;
        }

        string ExportTemplate
        {
            get;
        }

        /// <summary>
        /// FAS is a bare member, and FAS_000 to FAS_101 follow it as six names with the suffixes
        /// 000, 001, 010, 011, 100 and 101. FCPU_000 to FCPU_111 below have eight suffixes and
        /// WDTT_000 to WDTT_111 also have eight. Code that picks one of these members by a
        /// three-character suffix reaches a declared property only for the suffixes listed for that
        /// leading part.
        /// </summary>
        string FAS
        {
            get;
        }

        string FAS_000
        {
            get;
        }

        string FAS_001
        {
            get;
        }

        string FAS_010
        {
            get;
        }

        string FAS_011
        {
            get;
        }

        string FAS_100
        {
            get;
        }

        string FAS_101
        {
            get;
        }

        string FASMC30P6060Func
        {
            get;
        }

        string FASMC30P6060FuncExplain
        {
            get;
        }

        string FASMC32P5312FuncExplain
        {
            get;
        }

        string FASMC32P7022Func
        {
            get;
        }

        string FASMC32P7022FuncExplain
        {
            get;
        }

        string FASMC33P116FuncExplain
        {
            get;
        }

        /// <summary>
        /// FCPU_000 through FCPU_111 cover all eight three-character strings of 0 and 1, listed in
        /// ascending order. The member at position k of this run, counting from zero, has k written
        /// in three binary digits as its suffix. For k = 6 that is 1·4 + 1·2 + 0·1, giving
        /// FCPU_110, the seventh entry. FCPUFunc and the FCPU groups that follow are separate
        /// members.
        /// </summary>
        string FCPU_000
        {
            get;
        }

        string FCPU_001
        {
            get;
        }

        string FCPU_010
        {
            get;
        }

        string FCPU_011
        {
            get;
        }

        string FCPU_100
        {
            get;
        }

        string FCPU_101
        {
            get;
        }

        string FCPU_110
        {
            get;
        }

        string FCPU_111
        {
            get;
        }

        string FCPUFunc
        {
            get;
        }

        string FCPUFuncExplain
        {
            get;
        }

        string FCPUMC31P11Func
        {
            get;
        }

        string FCPUMC31P11FuncExplain
        {
            get;
        }

        string FCPUMC32P21FuncExplain
        {
            get;
        }

        string FCPUPCFunc
        {
            get;
        }

        string FCPUPCFuncExplain
        {
            get;
        }

        /// <summary>
        /// FCPUS is a bare member distinct from FCPU and from the FCPUSMC30P6060 group that follows
        /// it. That group has three numbered explanation members, FuncExplain1 to FuncExplain3,
        /// plus Func, String0 and String1. The same three-part explanation split appears for
        /// FILSELMC34P01, MCLRE, MCUtype, ODSELMC30P6060, RDPORT, SMTEN and WDTE. RESMC10P01,
        /// RESMC20P04 and the RSTE groups split theirs into two.
        /// </summary>
        string FCPUS
        {
            get;
        }

        string FCPUSMC30P6060Func
        {
            get;
        }

        string FCPUSMC30P6060FuncExplain1
        {
            get;
        }

        string FCPUSMC30P6060FuncExplain2
        {
            get;
        }

        string FCPUSMC30P6060FuncExplain3
        {
            get;
        }

        string FCPUSMC30P6060String0
        {
            get;
        }

        string FCPUSMC30P6060String1
        {
            get;
        }

        string FDSMC30P6060Func
        {
            get;
        }

        string FDSMC30P6060FuncExplain
        {
            get;
        }

        string FDSMC32P7022Func
        {
            get;
        }

        string FDSMC32P7022FuncExplain
        {
            get;
        }

        string File
        {
            get;
        }

        string Files
        {
            get;
        }

        string FILSELMC34P01FuncExplain1
        {
            get;
        }

        string FILSELMC34P01FuncExplain2
        {
            get;
        }

        string FILSELMC34P01FuncExplain3
        {
            get;
        }

        string FILSMC30P6060Func
        {
            get;
        }

        string FILSMC30P6060FuncExplain
        {
            get;
        }

        string FILSMC30P6060String0
        {
            get;
        }

        string FILSMC30P6060String1
        {
            get;
        }

        string Find
        {
            get;
        }

        string FindInActiveFile
        {
            get;
        }

        string FindInFiles
        {
            get;
        }

        string FindOne
        {
            get;
        }

        string FindResultOutput
        {
            get;
        }

        string Finish
        {
            get;
        }

        string FINTOSCMC30P6060Func
        {
            get;
        }

        string FINTOSCMC30P6060FuncExplain
        {
            get;
        }

        string FirmwareUpdates
        {
            get;
        }

        string FMODE32P7011String1
        {
            get;
        }

        string FMODE32P7011String2
        {
            get;
        }

        string FontSet
        {
            get;
        }

        string FontSize
        {
            get;
        }

        /// <summary>
        /// FOSC32P7011String carries the three-character suffixes 000, 010, 100, 101, 110 and 111,
        /// six in all. Its leading part has no MC before the digits, unlike FOSCMC32E22 and
        /// FOSCMC32P5312 below; FMODE32P7011String1 and String2 above share that form. A name built
        /// for this group must use this exact spelling, or it will not match.
        /// </summary>
        string FOSC32P7011String000
        {
            get;
        }

        string FOSC32P7011String010
        {
            get;
        }

        string FOSC32P7011String100
        {
            get;
        }

        string FOSC32P7011String101
        {
            get;
        }

        string FOSC32P7011String110
        {
            get;
        }

        string FOSC32P7011String111
        {
            get;
        }

        string FOSCFunc
        {
            get;
        }

        string FOSCFuncExplain
        {
            get;
        }

        string FOSCMC32E22Func
        {
            get;
        }

        string FOSCMC32E22FuncExplain
        {
            get;
        }

        /// <summary>
        /// FOSCMC32E22String uses two-character suffixes, here 00, 01 and 11. OPTWEMC32E22String00
        /// to String11 and OSCM00 to OSCM11 carry all four combinations. Code that maps a
        /// two-character suffix to a member must treat each group's set on its own and cannot carry
        /// one group's set over to another.
        /// </summary>
        string FOSCMC32E22String00
        {
            get;
        }

        string FOSCMC32E22String01
        {
            get;
        }

        string FOSCMC32E22String11
        {
            get;
        }

        string FOSCMC32P5312Func
        {
            get;
        }

        string FOSCMC32P5312FuncExplain
        {
            get;
        }

        string FOSCMC32P5312String1
        {
            get;
        }

        string FOSCMC32P5312String2
        {
            get;
        }

        string FOSCMC34P01FuncExplain
        {
            get;
        }

        string FrmWatchText
        {
            get;
        }

        string FunctionList
        {
            get;
        }

        string GB_EVVCCMode
        {
            get;
        }

        string GB_FillValueMode
        {
            get;
        }

        string GeneratedCode
        {
            get;
        }

        string GoNeglectBreakpoint
        {
            get;
        }

        string GoToBookmark
        {
            get;
        }

        string Help
        {
            get;
        }

        string HIRCSELMC32P7022Func
        {
            get;
        }

        string HIRCSELMC32P7022FuncExplain
        {
            get;
        }

        string HIRCSELMC32P7022String1
        {
            get;
        }

        string HIRCSELMC32P7022String2
        {
            get;
        }

        string HOSCMC33P94Func
        {
            get;
        }

        string HOSCMC33P94FuncExplain
        {
            get;
        }

        string HOSCMC33P94String1
        {
            get;
        }

        string HOSCMC33P94String2
        {
            get;
        }

        string ICDebugDisEnable
        {
            get;
        }

        string ICDebugEnable
        {
            get;
        }

        string ICDebugEnableBit
        {
            get;
        }

        string InputCharacter
        {
            get;
        }

        string InsertBookmark
        {
            get;
        }

        string InsertLineIndentation
        {
            get;
        }

        string InsertRemoveBookmark
        {
            get;
        }

        string InsertRemoveBreakpoint
        {
            get;
        }

        string IODRVMC30P6060Func
        {
            get;
        }

        string IODRVMC30P6060FuncExplain
        {
            get;
        }

        string IODRVMC30P6060String0
        {
            get;
        }

        string IODRVMC30P6060String1
        {
            get;
        }

        string IROUTMC10P01Func
        {
            get;
        }

        string IROUTMC10P01FuncExplain
        {
            get;
        }

        string IROUTMC10P01String1
        {
            get;
        }

        string IROUTMC10P01String2
        {
            get;
        }

        string ISELMC31P11Func
        {
            get;
        }

        string ISELMC31P11FuncExplain
        {
            get;
        }

        string KillAllBreakpoints
        {
            get;
        }

        string Lab_VccText
        {
            get;
        }

        string Language
        {
            get;
        }

        string Load_Fill_ITEM
        {
            get;
        }

        string LOADSMC30P6080String0
        {
            get;
        }

        string LOADSMC30P6080String1
        {
            get;
        }

        string LoginTime
        {
            get;
        }

        string LOSCMC33P94Func
        {
            get;
        }

        string LOSCMC33P94FuncExplain
        {
            get;
        }

        string LOSCMC33P94String1
        {
            get;
        }

        string LOSCMC33P94String2
        {
            get;
        }

        string LPENMC32E22Func
        {
            get;
        }

        string LPENMC32E22FuncExplain
        {
            get;
        }

        string LPENMC32E22String0
        {
            get;
        }

        string LPENMC32E22String1
        {
            get;
        }

        string LVDPDMC32P5212Func
        {
            get;
        }

        string LVDPDMC32P5212FuncExplain
        {
            get;
        }

        string LVDPDMC32P5212String0
        {
            get;
        }

        string LVDPDMC32P5212String1
        {
            get;
        }

        /// <summary>
        /// LVR_0000 to LVR_1111 cover all sixteen four-character strings of 0 and 1, and each has a
        /// twin with _7333 appended, giving 32 members. Each twin's name only extends the shorter
        /// one, so it sits directly after it: LVR_0000, LVR_0000_7333, LVR_0001, LVR_0001_7333 and
        /// so on. Reaching a twin means appending _7333 to the same four digits; the twin is its
        /// own getter, with no fallback between the two.
        /// </summary>
        string LVR_0000
        {
            get;
        }

        string LVR_0000_7333
        {
            get;
        }

        string LVR_0001
        {
            get;
        }

        string LVR_0001_7333
        {
            get;
        }

        string LVR_0010
        {
            get;
        }

        string LVR_0010_7333
        {
            get;
        }

        string LVR_0011
        {
            get;
        }

        string LVR_0011_7333
        {
            get;
        }

        string LVR_0100
        {
            get;
        }

        string LVR_0100_7333
        {
            get;
        }

        string LVR_0101
        {
            get;
        }

        string LVR_0101_7333
        {
            get;
        }

        string LVR_0110
        {
            get;
        }

        string LVR_0110_7333
        {
            get;
        }

        string LVR_0111
        {
            get;
        }

        string LVR_0111_7333
        {
            get;
        }

        string LVR_1000
        {
            get;
        }

        string LVR_1000_7333
        {
            get;
        }

        string LVR_1001
        {
            get;
        }

        string LVR_1001_7333
        {
            get;
        }

        string LVR_1010
        {
            get;
        }

        string LVR_1010_7333
        {
            get;
        }

        string LVR_1011
        {
            get;
        }

        string LVR_1011_7333
        {
            get;
        }

        string LVR_1100
        {
            get;
        }

        string LVR_1100_7333
        {
            get;
        }

        string LVR_1101
        {
            get;
        }

        string LVR_1101_7333
        {
            get;
        }

        string LVR_1110
        {
            get;
        }

        string LVR_1110_7333
        {
            get;
        }

        string LVR_1111
        {
            get;
        }

        string LVR_1111_7333
        {
            get;
        }

        /// <summary>
        /// LVR_7122_000 to LVR_7122_100 form a separate set of five names whose three-character
        /// suffixes run 000, 001, 010, 011 and 100 in ascending order. They are not twins of the
        /// four-digit LVR_ names above, and their digits are not interchangeable with those.
        /// LVR_7122_011 and LVR_0011, for example, are unrelated members.
        /// </summary>
        string LVR_7122_000
        {
            get;
        }

        string LVR_7122_001
        {
            get;
        }

        string LVR_7122_010
        {
            get;
        }

        string LVR_7122_011
        {
            get;
        }

        string LVR_7122_100
        {
            get;
        }

        string LVREMC20P01FuncExplain1
        {
            get;
        }

        string LVREMC20P01FuncExplain2
        {
            get;
        }

        string LVREMC20P24BFunc
        {
            get;
        }

        string LVREMC20P24BFuncExplain1
        {
            get;
        }

        string LVREMC20P24BFuncExplain2
        {
            get;
        }

        string LVREMC20P24BString1
        {
            get;
        }

        string LVREMC20P24BString2
        {
            get;
        }

        string LVRPDSMC32P7323String0
        {
            get;
        }

        string LVRPDSMC32P7323String1
        {
            get;
        }

        string LVRSLP
        {
            get;
        }

        string LVRSLP_0
        {
            get;
        }

        string LVRSLP_1
        {
            get;
        }

        string LVRSMC20P22Func
        {
            get;
        }

        string LVRSMC20P22FuncExplain
        {
            get;
        }

        string LVRSMC20P24BFunc
        {
            get;
        }

        string LVRSMC20P24BFuncExplain1
        {
            get;
        }

        string LVRSMC20P24BFuncExplain2
        {
            get;
        }

        string LVRSMC20P24BString1
        {
            get;
        }

        string LVRSMC20P24BString2
        {
            get;
        }

        string LVRSMC30P6060FuncExplain
        {
            get;
        }

        /// <summary>
        /// Sixteen members with four-character suffixes 0000 through 1111 run here in ascending
        /// order. Counting from zero, the member at position k has k in four binary digits: k = 10
        /// is 8 + 2, giving LVRSMC30P6060String1010. LVRSMC32P7212 and LVRSMC32P7511 below follow
        /// the same sixteen-member layout. LVRSMC32E22 and LVRSMC32P7510 use three digits and eight
        /// members each.
        /// </summary>
        string LVRSMC30P6060String0000
        {
            get;
        }

        string LVRSMC30P6060String0001
        {
            get;
        }

        string LVRSMC30P6060String0010
        {
            get;
        }

        string LVRSMC30P6060String0011
        {
            get;
        }

        string LVRSMC30P6060String0100
        {
            get;
        }

        string LVRSMC30P6060String0101
        {
            get;
        }

        string LVRSMC30P6060String0110
        {
            get;
        }

        string LVRSMC30P6060String0111
        {
            get;
        }

        string LVRSMC30P6060String1000
        {
            get;
        }

        string LVRSMC30P6060String1001
        {
            get;
        }

        string LVRSMC30P6060String1010
        {
            get;
        }

        string LVRSMC30P6060String1011
        {
            get;
        }

        string LVRSMC30P6060String1100
        {
            get;
        }

        string LVRSMC30P6060String1101
        {
            get;
        }

        string LVRSMC30P6060String1110
        {
            get;
        }

        string LVRSMC30P6060String1111
        {
            get;
        }

        string LVRSMC32E22String000
        {
            get;
        }

        string LVRSMC32E22String001
        {
            get;
        }

        string LVRSMC32E22String010
        {
            get;
        }

        string LVRSMC32E22String011
        {
            get;
        }

        string LVRSMC32E22String100
        {
            get;
        }

        string LVRSMC32E22String101
        {
            get;
        }

        string LVRSMC32E22String110
        {
            get;
        }

        string LVRSMC32E22String111
        {
            get;
        }

        string LVRSMC32P21Func
        {
            get;
        }

        string LVRSMC32P21FuncExplain
        {
            get;
        }

        string LVRSMC32P21String1
        {
            get;
        }

        string LVRSMC32P21String2
        {
            get;
        }

        string LVRSMC32P5312FuncExplain
        {
            get;
        }

        /// <summary>
        /// Here the suffixes are decimal numbers from 1 to 16, but the members are listed in
        /// character order. String1 is followed by String10 to String16, and only then come String2
        /// to String9, so String2 sits eight places after String1. LVRSMC32P7022String1 to String16
        /// are laid out the same way. Anyone scanning for the next number, or adding a String17,
        /// must not assume numeric neighbours are adjacent.
        /// </summary>
        string LVRSMC32P5312String1
        {
            get;
        }

        string LVRSMC32P5312String10
        {
            get;
        }

        string LVRSMC32P5312String11
        {
            get;
        }

        string LVRSMC32P5312String12
        {
            get;
        }

        string LVRSMC32P5312String13
        {
            get;
        }

        string LVRSMC32P5312String14
        {
            get;
        }

        string LVRSMC32P5312String15
        {
            get;
        }

        string LVRSMC32P5312String16
        {
            get;
        }

        string LVRSMC32P5312String2
        {
            get;
        }

        string LVRSMC32P5312String3
        {
            get;
        }

        string LVRSMC32P5312String4
        {
            get;
        }

        string LVRSMC32P5312String5
        {
            get;
        }

        string LVRSMC32P5312String6
        {
            get;
        }

        string LVRSMC32P5312String7
        {
            get;
        }

        string LVRSMC32P5312String8
        {
            get;
        }

        string LVRSMC32P5312String9
        {
            get;
        }

        /// <summary>
        /// LVRSMC32P64String1 to String8, and likewise LVRSMC33P116String1 to String8 and
        /// LVRSMC33P94String1 to String8, have eight single-digit suffixes each. Character order
        /// and numeric order agree here, so each run reads 1 through 8 in sequence. Adding a ninth
        /// and tenth entry to any of them would put String10 right after String1.
        /// </summary>
        string LVRSMC32P64String1
        {
            get;
        }

        string LVRSMC32P64String2
        {
            get;
        }

        string LVRSMC32P64String3
        {
            get;
        }

        string LVRSMC32P64String4
        {
            get;
        }

        string LVRSMC32P64String5
        {
            get;
        }

        string LVRSMC32P64String6
        {
            get;
        }

        string LVRSMC32P64String7
        {
            get;
        }

        string LVRSMC32P64String8
        {
            get;
        }

        string LVRSMC32P7022FuncExplain
        {
            get;
        }

        string LVRSMC32P7022String1
        {
            get;
        }

        string LVRSMC32P7022String10
        {
            get;
        }

        string LVRSMC32P7022String11
        {
            get;
        }

        string LVRSMC32P7022String12
        {
            get;
        }

        string LVRSMC32P7022String13
        {
            get;
        }

        string LVRSMC32P7022String14
        {
            get;
        }

        string LVRSMC32P7022String15
        {
            get;
        }

        string LVRSMC32P7022String16
        {
            get;
        }

        string LVRSMC32P7022String2
        {
            get;
        }

        string LVRSMC32P7022String3
        {
            get;
        }

        string LVRSMC32P7022String4
        {
            get;
        }

        string LVRSMC32P7022String5
        {
            get;
        }

        string LVRSMC32P7022String6
        {
            get;
        }

        string LVRSMC32P7022String7
        {
            get;
        }

        string LVRSMC32P7022String8
        {
            get;
        }

        string LVRSMC32P7022String9
        {
            get;
        }

        string LVRSMC32P7212FuncExplain
        {
            get;
        }

        string LVRSMC32P7212String0000
        {
            get;
        }

        string LVRSMC32P7212String0001
        {
            get;
        }

        string LVRSMC32P7212String0010
        {
            get;
        }

        string LVRSMC32P7212String0011
        {
            get;
        }

        string LVRSMC32P7212String0100
        {
            get;
        }

        string LVRSMC32P7212String0101
        {
            get;
        }

        string LVRSMC32P7212String0110
        {
            get;
        }

        string LVRSMC32P7212String0111
        {
            get;
        }

        string LVRSMC32P7212String1000
        {
            get;
        }

        string LVRSMC32P7212String1001
        {
            get;
        }

        string LVRSMC32P7212String1010
        {
            get;
        }

        string LVRSMC32P7212String1011
        {
            get;
        }

        string LVRSMC32P7212String1100
        {
            get;
        }

        string LVRSMC32P7212String1101
        {
            get;
        }

        string LVRSMC32P7212String1110
        {
            get;
        }

        string LVRSMC32P7212String1111
        {
            get;
        }

        string LVRSMC32P7510String000
        {
            get;
        }

        string LVRSMC32P7510String001
        {
            get;
        }

        string LVRSMC32P7510String010
        {
            get;
        }

        string LVRSMC32P7510String011
        {
            get;
        }

        string LVRSMC32P7510String100
        {
            get;
        }

        string LVRSMC32P7510String101
        {
            get;
        }

        string LVRSMC32P7510String110
        {
            get;
        }

        string LVRSMC32P7510String111
        {
            get;
        }

        string LVRSMC32P7511FuncExplain
        {
            get;
        }

        string LVRSMC32P7511String0000
        {
            get;
        }

        string LVRSMC32P7511String0001
        {
            get;
        }

        string LVRSMC32P7511String0010
        {
            get;
        }

        string LVRSMC32P7511String0011
        {
            get;
        }

        string LVRSMC32P7511String0100
        {
            get;
        }

        string LVRSMC32P7511String0101
        {
            get;
        }

        string LVRSMC32P7511String0110
        {
            get;
        }

        string LVRSMC32P7511String0111
        {
            get;
        }

        string LVRSMC32P7511String1000
        {
            get;
        }

        string LVRSMC32P7511String1001
        {
            get;
        }

        string LVRSMC32P7511String1010
        {
            get;
        }

        string LVRSMC32P7511String1011
        {
            get;
        }

        string LVRSMC32P7511String1100
        {
            get;
        }

        string LVRSMC32P7511String1101
        {
            get;
        }

        string LVRSMC32P7511String1110
        {
            get;
        }

        string LVRSMC32P7511String1111
        {
            get;
        }

        string LVRSMC33P116String1
        {
            get;
        }

        string LVRSMC33P116String2
        {
            get;
        }

        string LVRSMC33P116String3
        {
            get;
        }

        string LVRSMC33P116String4
        {
            get;
        }

        string LVRSMC33P116String5
        {
            get;
        }

        string LVRSMC33P116String6
        {
            get;
        }

        string LVRSMC33P116String7
        {
            get;
        }

        string LVRSMC33P116String8
        {
            get;
        }

        string LVRSMC33P78FuncExplain
        {
            get;
        }

        string LVRSMC33P94String1
        {
            get;
        }

        string LVRSMC33P94String2
        {
            get;
        }

        string LVRSMC33P94String3
        {
            get;
        }

        string LVRSMC33P94String4
        {
            get;
        }

        string LVRSMC33P94String5
        {
            get;
        }

        string LVRSMC33P94String6
        {
            get;
        }

        string LVRSMC33P94String7
        {
            get;
        }

        string LVRSMC33P94String8
        {
            get;
        }

        /// <summary>
        /// The PCFunc and PCFuncExplain pair recurs after FCPU, LVRS, MCLRE, OSCM, WDTC and WDTT.
        /// Where a bare Func also exists, as with FCPUFunc beside FCPUPCFunc or MCLREFunc beside
        /// MCLREPCFunc, the two are separate properties with separate values. LVRSString7, a few
        /// lines below, is a single member whose digit is part of its name.
        /// </summary>
        string LVRSPCFunc
        {
            get;
        }

        string LVRSPCFuncExplain
        {
            get;
        }

        string LVRSString7
        {
            get;
        }

        string MakeLowercase
        {
            get;
        }

        string MakeUppercase
        {
            get;
        }

        string MCLRE
        {
            get;
        }

        string MCLRE_0
        {
            get;
        }

        string MCLRE_1
        {
            get;
        }

        string MCLREFunc
        {
            get;
        }

        string MCLREFuncExplain1
        {
            get;
        }

        string MCLREFuncExplain2
        {
            get;
        }

        string MCLREFuncExplain3
        {
            get;
        }

        string MCLREMC30P6060Func
        {
            get;
        }

        string MCLREMC30P6060FuncExplain
        {
            get;
        }

        string MCLREMC30P6060String0
        {
            get;
        }

        string MCLREMC30P6060String1
        {
            get;
        }

        string MCLREMC32E22String0
        {
            get;
        }

        string MCLREMC32E22String1
        {
            get;
        }

        string MCLREMC32P21String1
        {
            get;
        }

        string MCLREMC32P21String2
        {
            get;
        }

        string MCLREMC32P7212String0
        {
            get;
        }

        string MCLREMC32P7212String1
        {
            get;
        }

        string MCLREMC32P7510String0
        {
            get;
        }

        string MCLREMC32P7510String1
        {
            get;
        }

        string MCLREMC32T8132String0
        {
            get;
        }

        string MCLREMC32T8132String1
        {
            get;
        }

        string MCLREPCFunc
        {
            get;
        }

        string MCLREPCFuncExplain
        {
            get;
        }

        string MCUOption
        {
            get;
        }

        string MCUOptionValue
        {
            get;
        }

        string MCUSELMC30P6060Func
        {
            get;
        }

        string MCUSELMC30P6060FuncExplain
        {
            get;
        }

        string MCUSELMC30P6060String0
        {
            get;
        }

        string MCUSELMC30P6060String1
        {
            get;
        }

        string MCUtypeFunc
        {
            get;
        }

        string MCUtypeFuncExplain1
        {
            get;
        }

        string MCUtypeFuncExplain2
        {
            get;
        }

        string MCUtypeFuncExplain3
        {
            get;
        }

        string MDWindow
        {
            get;
        }

        string MergeFiles
        {
            get;
        }

        /// <summary>
        /// Eight caption members exist, numbered 1, 4, 5, 7, 16, 18, 25 and 26. They are listed in
        /// character order, as 1, 16, 18, 25, 26, 4, 5, 7. The numbers are fixed parts of the names
        /// and do not form a contiguous range, so a caption cannot be reached by counting up from
        /// MessageBoxCaption1.
        /// </summary>
        string MessageBoxCaption1
        {
            get;
        }

        string MessageBoxCaption16
        {
            get;
        }

        string MessageBoxCaption18
        {
            get;
        }

        string MessageBoxCaption25
        {
            get;
        }

        string MessageBoxCaption26
        {
            get;
        }

        string MessageBoxCaption4
        {
            get;
        }

        string MessageBoxCaption5
        {
            get;
        }

        string MessageBoxCaption7
        {
            get;
        }

        /// <summary>
        /// MessageBoxText with no number, plus MessageBoxText1 to MessageBoxText42, gives 43
        /// members, with every number from 1 to 42 present. In character order the run reads 1, 10
        /// to 19, 2, 20 to 29, 3, 30 to 39, 4, 40 to 42, then 5 to 9, so MessageBoxText5 comes
        /// after MessageBoxText42. Nothing pairs texts with captions: MessageBoxCaption4 and
        /// MessageBoxText4 are independent getters.
        /// </summary>
        string MessageBoxText
        {
            get;
        }

        string MessageBoxText1
        {
            get;
        }

        string MessageBoxText10
        {
            get;
        }

        string MessageBoxText11
        {
            get;
        }

        string MessageBoxText12
        {
            get;
        }

        string MessageBoxText13
        {
            get;
        }

        string MessageBoxText14
        {
            get;
        }

        string MessageBoxText15
        {
            get;
        }

        string MessageBoxText16
        {
            get;
        }

        string MessageBoxText17
        {
            get;
        }

        string MessageBoxText18
        {
            get;
        }

        string MessageBoxText19
        {
            get;
        }

        string MessageBoxText2
        {
            get;
        }

        string MessageBoxText20
        {
            get;
        }

        string MessageBoxText21
        {
            get;
        }

        string MessageBoxText22
        {
            get;
        }

        string MessageBoxText23
        {
            get;
        }

        string MessageBoxText24
        {
            get;
        }

        string MessageBoxText25
        {
            get;
        }

        string MessageBoxText26
        {
            get;
        }

        string MessageBoxText27
        {
            get;
        }

        string MessageBoxText28
        {
            get;
        }

        string MessageBoxText29
        {
            get;
        }

        string MessageBoxText3
        {
            get;
        }

        string MessageBoxText30
        {
            get;
        }

        string MessageBoxText31
        {
            get;
        }

        string MessageBoxText32
        {
            get;
        }

        string MessageBoxText33
        {
            get;
        }

        string MessageBoxText34
        {
            get;
        }

        string MessageBoxText35
        {
            get;
        }

        string MessageBoxText36
        {
            get;
        }

        string MessageBoxText37
        {
            get;
        }

        string MessageBoxText38
        {
            get;
        }

        string MessageBoxText39
        {
            get;
        }

        string MessageBoxText4
        {
            get;
        }

        string MessageBoxText40
        {
            get;
        }

        string MessageBoxText41
        {
            get;
        }

        string MessageBoxText42
        {
            get;
        }

        string MessageBoxText5
        {
            get;
        }

        string MessageBoxText6
        {
            get;
        }

        string MessageBoxText7
        {
            get;
        }

        string MessageBoxText8
        {
            get;
        }

        string MessageBoxText9
        {
            get;
        }

        string MessagesOutput
        {
            get;
        }

        string MODEMC32P6060Func
        {
            get;
        }

        string MODEMC32P6060FuncExplain
        {
            get;
        }

        string MODEMC32P6060String1
        {
            get;
        }

        string MODEMC32P6060String2
        {
            get;
        }

        /// <summary>
        /// MODEMC32P7323String0 to String2, and MODEMC32P7511String0 to String2 below, are three
        /// members counted from zero. MODEMC32P6060 just above has String1 and String2, counted
        /// from one. The first entry is String0 for the two three-member groups but String1 for the
        /// MC32P6060 group, so code choosing among them must know which group it is working with.
        /// </summary>
        string MODEMC32P7323String0
        {
            get;
        }

        string MODEMC32P7323String1
        {
            get;
        }

        string MODEMC32P7323String2
        {
            get;
        }

        string MODEMC32P7511String0
        {
            get;
        }

        string MODEMC32P7511String1
        {
            get;
        }

        string MODEMC32P7511String2
        {
            get;
        }

        string MTPData
        {
            get;
        }

        string Name
        {
            get;
        }

        string NavigateBackwards
        {
            get;
        }

        string NavigateBackwardsTip
        {
            get;
        }

        string NavigatesForwards
        {
            get;
        }

        string NavigatesForwardsTip
        {
            get;
        }

        string NewBuilt
        {
            get;
        }

        string NewFile
        {
            get;
        }

        string NewProject
        {
            get;
        }

        string NextBookmark
        {
            get;
        }

        string NextStep
        {
            get;
        }

        string NoSort
        {
            get;
        }

        string Note_Error
        {
            get;
        }

        string Note_LVRSel
        {
            get;
        }

        string Note_SelAga
        {
            get;
        }

        string ODSELMC30P6060Func
        {
            get;
        }

        string ODSELMC30P6060FuncExplain1
        {
            get;
        }

        string ODSELMC30P6060FuncExplain2
        {
            get;
        }

        string ODSELMC30P6060FuncExplain3
        {
            get;
        }

        string ODSELMC30P6060String0
        {
            get;
        }

        string ODSELMC30P6060String1
        {
            get;
        }

        string Ok
        {
            get;
        }

        string Open
        {
            get;
        }

        string OpenFile
        {
            get;
        }

        string OpenProject
        {
            get;
        }

        string OperationTime
        {
            get;
        }

        string Options
        {
            get;
        }

        string OPTWEMC32E22Func
        {
            get;
        }

        string OPTWEMC32E22FuncExplain
        {
            get;
        }

        string OPTWEMC32E22String00
        {
            get;
        }

        string OPTWEMC32E22String01
        {
            get;
        }

        string OPTWEMC32E22String10
        {
            get;
        }

        string OPTWEMC32E22String11
        {
            get;
        }

        /// <summary>
        /// OSCM and OSCM00 to OSCM11 use two-character suffixes with no underscore, unlike FAS_000
        /// or WDTT_000. OSCMString1 to String4 further down use decimal numbers instead. The bare
        /// OSCM, the four digit names, OSCMFunc, OSCMFuncExplain, OSCMPCFunc and the many OSCMMC
        /// groups are all separate members that share only a leading part.
        /// </summary>
        string OSCM
        {
            get;
        }

        string OSCM00
        {
            get;
        }

        string OSCM01
        {
            get;
        }

        string OSCM10
        {
            get;
        }

        string OSCM11
        {
            get;
        }

        string OSCMFunc
        {
            get;
        }

        string OSCMFuncExplain
        {
            get;
        }

        /// <summary>
        /// OSCMMC10P01 has Func, FuncExplain and eight strings, String1 to String8. The groups
        /// after it (OSCMMC20P01, OSCMMC20P04, OSCMMC20P24B, OSCMMC20P801 and OSCMMC32P21) each
        /// have String1 to String4, and only OSCMMC20P24B also has a FuncExplain. A caller that
        /// shows one group's strings together has to know that group's count.
        /// </summary>
        string OSCMMC10P01Func
        {
            get;
        }

        string OSCMMC10P01FuncExplain
        {
            get;
        }

        string OSCMMC10P01String1
        {
            get;
        }

        string OSCMMC10P01String2
        {
            get;
        }

        string OSCMMC10P01String3
        {
            get;
        }

        string OSCMMC10P01String4
        {
            get;
        }

        string OSCMMC10P01String5
        {
            get;
        }

        string OSCMMC10P01String6
        {
            get;
        }

        string OSCMMC10P01String7
        {
            get;
        }

        string OSCMMC10P01String8
        {
            get;
        }

        string OSCMMC20P01String1
        {
            get;
        }

        string OSCMMC20P01String2
        {
            get;
        }

        string OSCMMC20P01String3
        {
            get;
        }

        string OSCMMC20P01String4
        {
            get;
        }

        string OSCMMC20P04String1
        {
            get;
        }

        string OSCMMC20P04String2
        {
            get;
        }

        string OSCMMC20P04String3
        {
            get;
        }

        string OSCMMC20P04String4
        {
            get;
        }

        string OSCMMC20P24BFuncExplain
        {
            get;
        }

        string OSCMMC20P24BString1
        {
            get;
        }

        string OSCMMC20P24BString2
        {
            get;
        }

        string OSCMMC20P24BString3
        {
            get;
        }

        string OSCMMC20P24BString4
        {
            get;
        }

        string OSCMMC20P801String1
        {
            get;
        }

        string OSCMMC20P801String2
        {
            get;
        }

        string OSCMMC20P801String3
        {
            get;
        }

        string OSCMMC20P801String4
        {
            get;
        }

        string OSCMMC30P6060Func
        {
            get;
        }

        string OSCMMC30P6060FuncExplain
        {
            get;
        }

        /// <summary>
        /// String000 to String101 run through six three-character suffixes, then String1101 to
        /// String1106, and finally String111. The four-character names fall between String101 and
        /// String111 only because of character order: after the shared 11, 1101 has 0 where 111 has
        /// 1. The three-character names in this group are 000, 001, 010, 011, 100, 101 and 111.
        /// </summary>
        string OSCMMC30P6060String000
        {
            get;
        }

        string OSCMMC30P6060String001
        {
            get;
        }

        string OSCMMC30P6060String010
        {
            get;
        }

        string OSCMMC30P6060String011
        {
            get;
        }

        string OSCMMC30P6060String100
        {
            get;
        }

        string OSCMMC30P6060String101
        {
            get;
        }

        string OSCMMC30P6060String1101
        {
            get;
        }

        string OSCMMC30P6060String1102
        {
            get;
        }

        string OSCMMC30P6060String1103
        {
            get;
        }

        string OSCMMC30P6060String1104
        {
            get;
        }

        string OSCMMC30P6060String1105
        {
            get;
        }

        string OSCMMC30P6060String1106
        {
            get;
        }

        string OSCMMC30P6060String111
        {
            get;
        }

        /// <summary>
        /// OSCMMC30P6080String000 to String111 cover all eight three-character combinations in
        /// ascending order. The member at position k, counting from zero, has k in binary: k = 5
        /// gives String101. This is a different group from OSCMMC30P6060 above, even though both
        /// leading parts differ only in their last digits.
        /// </summary>
        string OSCMMC30P6080String000
        {
            get;
        }

        string OSCMMC30P6080String001
        {
            get;
        }

        string OSCMMC30P6080String010
        {
            get;
        }

        string OSCMMC30P6080String011
        {
            get;
        }

        string OSCMMC30P6080String100
        {
            get;
        }

        string OSCMMC30P6080String101
        {
            get;
        }

        string OSCMMC30P6080String110
        {
            get;
        }

        string OSCMMC30P6080String111
        {
            get;
        }

        string OSCMMC32P21String1
        {
            get;
        }

        string OSCMMC32P21String2
        {
            get;
        }

        string OSCMMC32P21String3
        {
            get;
        }

        string OSCMMC32P21String4
        {
            get;
        }

        string OSCMMC33P116FuncExplain
        {
            get;
        }

        string OSCMMC33P116String1
        {
            get;
        }

        string OSCMMC33P116String2
        {
            get;
        }

        string OSCMMC33P78FuncExplain
        {
            get;
        }

        string OSCMMC33P78String1
        {
            get;
        }

        string OSCMMC33P78String2
        {
            get;
        }

        /// <summary>
        /// OSCMMC34P01 is a bare member whose name ends with the token. It is not shorthand for a
        /// Func member of the same group. In the same way RESSELMC34P01 and RESSELMC34P01Func both
        /// exist as separate getters, as do SMTSELMC34P01 and SMTSELMC34P01Func, so reading one
        /// never yields the other's value.
        /// </summary>
        string OSCMMC34P01
        {
            get;
        }

        string OSCMMC34P01FuncExplain
        {
            get;
        }

        string OSCMMC34P01String1
        {
            get;
        }

        string OSCMMC34P01String2
        {
            get;
        }

        string OSCMPCFunc
        {
            get;
        }

        string OSCMPCFuncExplain
        {
            get;
        }

        string OSCMString1
        {
            get;
        }

        string OSCMString2
        {
            get;
        }

        string OSCMString3
        {
            get;
        }

        string OSCMString4
        {
            get;
        }

        string OutputPath
        {
            get;
        }

        /// <summary>
        /// P0RESMC30P6080 and P0SELMC30P6080, like LOADSMC30P6080 and RCOUTMC30P6080, have only
        /// String0 and String1, with no Func or FuncExplain member. The character after the leading
        /// P is the digit zero. A name typed with the letter O in that place names nothing here and
        /// fails to compile when used as a property.
        /// </summary>
        string P0RESMC30P6080String0
        {
            get;
        }

        string P0RESMC30P6080String1
        {
            get;
        }

        string P0SELMC30P6080String0
        {
            get;
        }

        string P0SELMC30P6080String1
        {
            get;
        }

        string PageRange
        {
            get;
        }

        string PageRangeEditor
        {
            get;
        }

        string Paste
        {
            get;
        }

        string PreBookmark
        {
            get;
        }

        string PreStep
        {
            get;
        }

        string Print
        {
            get;
        }

        string PrintSetup
        {
            get;
        }

        string ProgramEdit
        {
            get;
        }

        string ProgramRunTime
        {
            get;
        }

        string Project
        {
            get;
        }

        string ProjectName
        {
            get;
        }

        string ProjectWindow
        {
            get;
        }

        string ProjectWindowTip
        {
            get;
        }

        string ProjectWSH
        {
            get;
        }

        string ProjOption
        {
            get;
        }

        string Properties
        {
            get;
        }

        string PropertyPage
        {
            get;
        }

        /// <summary>
        /// PROTECTMC20P24B has the four-member shape Func, FuncExplain, String1 and String2,
        /// counted from one. DRVSMC32P7022, HIRCSELMC32P7022, HOSCMC33P94, LOSCMC33P94,
        /// IROUTMC10P01, RCENMC10P01 and REMMC33P78 share it. The MC30P6060 groups, such as
        /// XTDRVBMC30P6060 at the end, use String0 and String1 instead, so the strings of these two
        /// shapes cannot be reached with one common suffix.
        /// </summary>
        string PROTECTMC20P24BFunc
        {
            get;
        }

        string PROTECTMC20P24BFuncExplain
        {
            get;
        }

        string PROTECTMC20P24BString1
        {
            get;
        }

        string PROTECTMC20P24BString2
        {
            get;
        }

        string PSELMC31P11Func
        {
            get;
        }

        string RAMData
        {
            get;
        }

        string RCENMC10P01Func
        {
            get;
        }

        string RCENMC10P01FuncExplain
        {
            get;
        }

        string RCENMC10P01String1
        {
            get;
        }

        string RCENMC10P01String2
        {
            get;
        }

        string RCOUTMC30P6080String0
        {
            get;
        }

        string RCOUTMC30P6080String1
        {
            get;
        }

        string RCSMTB
        {
            get;
        }

        string RCSMTB_0
        {
            get;
        }

        string RCSMTB_1
        {
            get;
        }

        string RCSMTBMC30P6060Func
        {
            get;
        }

        string RCSMTBMC30P6060FuncExplain
        {
            get;
        }

        string RCSMTBMC30P6060String0
        {
            get;
        }

        string RCSMTBMC30P6060String1
        {
            get;
        }

        string RCSMTBMC32P7022Func
        {
            get;
        }

        string RCSMTBMC32P7022FuncExplain
        {
            get;
        }

        string RCSMTBMC32P7022String1
        {
            get;
        }

        string RCSMTBMC32P7022String2
        {
            get;
        }

        string RDPORTFunc
        {
            get;
        }

        string RDPORTFuncExplain1
        {
            get;
        }

        string RDPORTFuncExplain2
        {
            get;
        }

        string RDPORTFuncExplain3
        {
            get;
        }

        string RDPORTMC30P6060Func
        {
            get;
        }

        string RDPORTMC30P6060FuncExplain
        {
            get;
        }

        string RDPORTMC30P6060String0
        {
            get;
        }

        string RDPORTMC30P6060String1
        {
            get;
        }

        string RecentFiles
        {
            get;
        }

        string RecentProjects
        {
            get;
        }

        string Redo
        {
            get;
        }

        string RedoTip
        {
            get;
        }

        string RegAddr
        {
            get;
        }

        string Regenerated
        {
            get;
        }

        string RegeneratedCode
        {
            get;
        }

        string RegeneratedCodeAndDownload
        {
            get;
        }

        string Register
        {
            get;
        }

        string RegisterOnline
        {
            get;
        }

        string RegValue
        {
            get;
        }

        string REMMC33P78Func
        {
            get;
        }

        string REMMC33P78FuncExplain
        {
            get;
        }

        string REMMC33P78String1
        {
            get;
        }

        string REMMC33P78String2
        {
            get;
        }

        string RemoveBookmark
        {
            get;
        }

        string RemoveCurBookmark
        {
            get;
        }

        string RemoveLineIndentation
        {
            get;
        }

        string Replace
        {
            get;
        }

        string ResetCPU
        {
            get;
        }

        string RESMC10P01Func
        {
            get;
        }

        string RESMC10P01FuncExplain1
        {
            get;
        }

        string RESMC10P01FuncExplain2
        {
            get;
        }

        string RESMC10P01String1
        {
            get;
        }

        string RESMC10P01String2
        {
            get;
        }

        string RESMC20P04Func
        {
            get;
        }

        string RESMC20P04FuncExplain1
        {
            get;
        }

        string RESMC20P04FuncExplain2
        {
            get;
        }

        string RESMC20P04String1
        {
            get;
        }

        string RESMC20P04String2
        {
            get;
        }

        string RESMC20P24BFunc
        {
            get;
        }

        string RESMC20P24BFuncExplain1
        {
            get;
        }

        string RESMC20P24BFuncExplain2
        {
            get;
        }

        string RESMC20P24BString1
        {
            get;
        }

        string RESMC20P24BString2
        {
            get;
        }

        string RESSEL
        {
            get;
        }

        string RESSEL_0
        {
            get;
        }

        string RESSEL_1
        {
            get;
        }

        string RESSELMC30P6060Func
        {
            get;
        }

        string RESSELMC30P6060FuncExplain
        {
            get;
        }

        string RESSELMC34P01
        {
            get;
        }

        string RESSELMC34P01Func
        {
            get;
        }

        string RESSELMC34P01FuncExplain
        {
            get;
        }

        string RESSELMC34P01String1
        {
            get;
        }

        string RESSELMC34P01String2
        {
            get;
        }

        /// <summary>
        /// Retain000, Retain001 and Retain011 put their three-character suffixes straight after the
        /// word, with no underscore. FAS_000 and WDTT_000, by contrast, use one, so a name built
        /// with an underscore here would match nothing. Only these three Retain members are
        /// declared, and each is its own getter.
        /// </summary>
        string Retain000
        {
            get;
        }

        string Retain001
        {
            get;
        }

        string Retain011
        {
            get;
        }

        string ROMData
        {
            get;
        }

        string ROTPMC30P6060Func
        {
            get;
        }

        string ROTPMC30P6060FuncExplain
        {
            get;
        }

        string ROTPMC30P6060String0
        {
            get;
        }

        string ROTPMC30P6060String1
        {
            get;
        }

        /// <summary>
        /// RSTEMC20P04, RSTEMC20P22, RSTEMC20P24B and RSTEMC20P38 each have FuncExplain1,
        /// FuncExplain2, String1 and String2. Only RSTEMC20P24B also has a Func member. Code that
        /// shows a heading from the Func member for every RSTE group would find a property only for
        /// that one.
        /// </summary>
        string RSTEMC20P04FuncExplain1
        {
            get;
        }

        string RSTEMC20P04FuncExplain2
        {
            get;
        }

        string RSTEMC20P04String1
        {
            get;
        }

        string RSTEMC20P04String2
        {
            get;
        }

        string RSTEMC20P22FuncExplain1
        {
            get;
        }

        string RSTEMC20P22FuncExplain2
        {
            get;
        }

        string RSTEMC20P22String1
        {
            get;
        }

        string RSTEMC20P22String2
        {
            get;
        }

        string RSTEMC20P24BFunc
        {
            get;
        }

        string RSTEMC20P24BFuncExplain1
        {
            get;
        }

        string RSTEMC20P24BFuncExplain2
        {
            get;
        }

        string RSTEMC20P24BString1
        {
            get;
        }

        string RSTEMC20P24BString2
        {
            get;
        }

        string RSTEMC20P38FuncExplain1
        {
            get;
        }

        string RSTEMC20P38FuncExplain2
        {
            get;
        }

        string RSTEMC20P38String1
        {
            get;
        }

        string RSTEMC20P38String2
        {
            get;
        }

        string RSTEN
        {
            get;
        }

        string RSTEN_0
        {
            get;
        }

        string RSTEN_1
        {
            get;
        }

        string Run
        {
            get;
        }

        string RunTime
        {
            get;
        }

        string RunTo
        {
            get;
        }

        string SavaAs
        {
            get;
        }

        string Save
        {
            get;
        }

        string SaveALL
        {
            get;
        }

        string SaveOption
        {
            get;
        }

        string SaveSettings
        {
            get;
        }

        string SecondStep
        {
            get;
        }

        string SelectAll
        {
            get;
        }

        string SelectCompiler
        {
            get;
        }

        string SimulationDebugging
        {
            get;
        }

        string SMTENFunc
        {
            get;
        }

        string SMTENFuncExplain1
        {
            get;
        }

        string SMTENFuncExplain2
        {
            get;
        }

        string SMTENFuncExplain3
        {
            get;
        }

        string SMTENMC30P6060Func
        {
            get;
        }

        string SMTENMC30P6060FuncExplain
        {
            get;
        }

        string SMTENMC30P6060String0
        {
            get;
        }

        string SMTENMC30P6060String1
        {
            get;
        }

        string SMTSELMC30P6060Func
        {
            get;
        }

        string SMTSELMC30P6060FuncExplain
        {
            get;
        }

        string SMTSELMC32P7510Func
        {
            get;
        }

        string SMTSELMC32P7510FuncExplain
        {
            get;
        }

        string SMTSELMC34P01
        {
            get;
        }

        string SMTSELMC34P01Func
        {
            get;
        }

        string SMTSELMC34P01FuncExplain
        {
            get;
        }

        string Sorting
        {
            get;
        }

        string SpaceForTab
        {
            get;
        }

        string SPDS
        {
            get;
        }

        string SPDS_0
        {
            get;
        }

        string SPDS_1
        {
            get;
        }

        string SPDSMC32P7323String0
        {
            get;
        }

        string SPDSMC32P7323String1
        {
            get;
        }

        string SpecialFunctionRegister
        {
            get;
        }

        string StartStopDebugger
        {
            get;
        }

        string State
        {
            get;
        }

        string StepIn
        {
            get;
        }

        string StepInTip
        {
            get;
        }

        string StepOut
        {
            get;
        }

        string StepOutTip
        {
            get;
        }

        string StepOver
        {
            get;
        }

        string StepOverTip
        {
            get;
        }

        string StopRun
        {
            get;
        }

        string TabifySelection
        {
            get;
        }

        string TabSet
        {
            get;
        }

        string TabSetEditor
        {
            get;
        }

        string TabSize
        {
            get;
        }

        string TADJHMC32P7022Func
        {
            get;
        }

        string TADJHMC32P7022FuncExplain
        {
            get;
        }

        string ToggleBookmark
        {
            get;
        }

        string Toolbar
        {
            get;
        }

        string ToolOption
        {
            get;
        }

        string Tools
        {
            get;
        }

        string Track
        {
            get;
        }

        string Translatecurrentfile
        {
            get;
        }

        string TranslateLibItem
        {
            get;
        }

        string TWDTFunc
        {
            get;
        }

        string TWDTFuncExplain
        {
            get;
        }

        string UncommentSelected
        {
            get;
        }

        string Undo
        {
            get;
        }

        string UndoTip
        {
            get;
        }

        string UntabifySelection
        {
            get;
        }

        string VDSEL
        {
            get;
        }

        string VDSEL_0
        {
            get;
        }

        string VDSEL_1
        {
            get;
        }

        string VDSELMC30P6060Func
        {
            get;
        }

        string VDSELMC30P6060FuncExplain
        {
            get;
        }

        string VDSELMC31P11Func
        {
            get;
        }

        string VDSELMC31P11FuncExplain
        {
            get;
        }

        string VDSELMC32P7022FuncExplain
        {
            get;
        }

        string View
        {
            get;
        }

        /// <summary>
        /// VLVRS is a bare member, and VLVRSMC32P7323String0 to String15 follow in character order.
        /// That order is 0, 1, 10 to 15, then 2 to 9, so String2 comes seven places after String1.
        /// This group counts from zero and has sixteen members. The similar LVRSMC32P5312 and
        /// LVRSMC32P7022 groups count from one, so their last entry is String16 rather than
        /// String15.
        /// </summary>
        string VLVRS
        {
            get;
        }

        string VLVRSMC32P7323String0
        {
            get;
        }

        string VLVRSMC32P7323String1
        {
            get;
        }

        string VLVRSMC32P7323String10
        {
            get;
        }

        string VLVRSMC32P7323String11
        {
            get;
        }

        string VLVRSMC32P7323String12
        {
            get;
        }

        string VLVRSMC32P7323String13
        {
            get;
        }

        string VLVRSMC32P7323String14
        {
            get;
        }

        string VLVRSMC32P7323String15
        {
            get;
        }

        string VLVRSMC32P7323String2
        {
            get;
        }

        string VLVRSMC32P7323String3
        {
            get;
        }

        string VLVRSMC32P7323String4
        {
            get;
        }

        string VLVRSMC32P7323String5
        {
            get;
        }

        string VLVRSMC32P7323String6
        {
            get;
        }

        string VLVRSMC32P7323String7
        {
            get;
        }

        string VLVRSMC32P7323String8
        {
            get;
        }

        string VLVRSMC32P7323String9
        {
            get;
        }

        string WatchAddrText
        {
            get;
        }

        string WatchNameText
        {
            get;
        }

        string WatchValue10Text
        {
            get;
        }

        string WatchValue16Text
        {
            get;
        }

        string WatchWindow
        {
            get;
        }

        /// <summary>
        /// WDT_OFF, WDT_OFF_STOP and WDT_ON are three separate members with word suffixes rather
        /// than digits. In character order WDT_OFF_STOP falls between WDT_OFF and WDT_ON, because
        /// it extends WDT_OFF. WDTC, WDTCString1 to String3, WDTE, WDTM and WDTT that follow are
        /// likewise unrelated getters that share only a leading part.
        /// </summary>
        string WDT_OFF
        {
            get;
        }

        string WDT_OFF_STOP
        {
            get;
        }

        string WDT_ON
        {
            get;
        }

        string WDTC
        {
            get;
        }

        string WDTCMC31P11Func
        {
            get;
        }

        string WDTCMC31P11FuncExplain
        {
            get;
        }

        string WDTCPCFunc
        {
            get;
        }

        string WDTCPCFuncExplain
        {
            get;
        }

        string WDTCString1
        {
            get;
        }

        string WDTCString2
        {
            get;
        }

        string WDTCString3
        {
            get;
        }

        string WDTEFunc
        {
            get;
        }

        string WDTEFuncExplain1
        {
            get;
        }

        string WDTEFuncExplain2
        {
            get;
        }

        string WDTEFuncExplain3
        {
            get;
        }

        string WDTEMC20P01Func
        {
            get;
        }

        string WDTEMC20P01FuncExplain1
        {
            get;
        }

        string WDTEMC20P01FuncExplain2
        {
            get;
        }

        string WDTEMC20P04FuncExplain1
        {
            get;
        }

        string WDTEMC20P04FuncExplain2
        {
            get;
        }

        string WDTEMC20P24BString1
        {
            get;
        }

        string WDTEMC20P24BString2
        {
            get;
        }

        string WDTM
        {
            get;
        }

        string WDTT
        {
            get;
        }

        /// <summary>
        /// WDTT_000 through WDTT_111 cover all eight three-character strings of 0 and 1 in
        /// ascending order, like FCPU_000 to FCPU_111. The member at position k, counting from
        /// zero, has k in binary as its suffix: k = 3 is 0·4 + 1·2 + 1·1, giving WDTT_011, the
        /// fourth entry. WDTT itself, WDTTPCFunc and WDTTPCFuncExplain are separate members.
        /// </summary>
        string WDTT_000
        {
            get;
        }

        string WDTT_001
        {
            get;
        }

        string WDTT_010
        {
            get;
        }

        string WDTT_011
        {
            get;
        }

        string WDTT_100
        {
            get;
        }

        string WDTT_101
        {
            get;
        }

        string WDTT_110
        {
            get;
        }

        string WDTT_111
        {
            get;
        }

        string WDTTPCFunc
        {
            get;
        }

        string WDTTPCFuncExplain
        {
            get;
        }

        string Welcome
        {
            get;
        }

        string Window
        {
            get;
        }

        string WinScopeHelp
        {
            get;
        }

        string Wizard
        {
            get;
        }

        /// <summary>
        /// XTDRVBMC30P6060 has the four-member shape Func, FuncExplain, String0 and String1.
        /// CPMC30P6060, FILSMC30P6060, IODRVMC30P6060, MCLREMC30P6060, MCUSELMC30P6060,
        /// RCSMTBMC30P6060, RDPORTMC30P6060, ROTPMC30P6060 and SMTENMC30P6060 share it. For any of
        /// these groups, the first and second strings are reached by appending String0 and String1
        /// to the same leading part used for Func.
        /// </summary>
        string XTDRVBMC30P6060Func
        {
            get;
        }

        string XTDRVBMC30P6060FuncExplain
        {
            get;
        }

        string XTDRVBMC30P6060String0
        {
            get;
        }

        string XTDRVBMC30P6060String1
        {
            get;
        }

        /// <summary>
        /// IsDefault is the only bool member and the only one declared outside name order, after
        /// all the strings. Like the others it has only a getter, so its value comes entirely from
        /// the implementing class. Nothing in this interface connects it to Culture or
        /// ResourceManager, so a caller cannot tell from it which culture the strings use.
        /// </summary>
        bool IsDefault
        {
            get;
        }
    }
}

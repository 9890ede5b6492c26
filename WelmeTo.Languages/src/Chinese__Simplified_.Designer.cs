namespace WelmeTo.Languages {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    public class Chinese__Simplified_ : IShowLanguage {
        private global::System.Resources.ResourceManager resourceMan;
        private global::System.Globalization.CultureInfo resourceCulture;  
        public Chinese__Simplified_() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("WelmeTo.Languages.Chinese (Simplified)", typeof(Chinese__Simplified_).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.Globalization.CultureInfo Culture {
            get {
                if (object.ReferenceEquals(resourceCulture, null)) {
                    global::System.Globalization.CultureInfo temp = new global::System.Globalization.CultureInfo("zh-CHS");
                    resourceCulture = temp;
                }
                return resourceCulture;
            }
        }
        public string AboutWinScope {
            get {
                return ResourceManager.GetString("AboutWinScope", resourceCulture);
            }
        }
        
        public string Addafile {
            get {
                return ResourceManager.GetString("Addafile", resourceCulture);
            }
        }
        
        public string AddtoWatchWindow {
            get {
                return ResourceManager.GetString("AddtoWatchWindow", resourceCulture);
            }
        }
        
        public string Advanced {
            get {
                return ResourceManager.GetString("Advanced", resourceCulture);
            }
        }
        
        public string Alphabetical {
            get {
                return ResourceManager.GetString("Alphabetical", resourceCulture);
            }
        }
        
        public string ASM {
            get {
                return ResourceManager.GetString("ASM", resourceCulture);
            }
        }
        
        public string AutomaticStep {
            get {
                return ResourceManager.GetString("AutomaticStep", resourceCulture);
            }
        }
        
        public string AutomaticTrack {
            get {
                return ResourceManager.GetString("AutomaticTrack", resourceCulture);
            }
        }
        
        public string Bookmarks {
            get {
                return ResourceManager.GetString("Bookmarks", resourceCulture);
            }
        }
        
        public string BooksWindow {
            get {
                return ResourceManager.GetString("BooksWindow", resourceCulture);
            }
        }
        
        public string BorselFunc {
            get {
                return ResourceManager.GetString("BorselFunc", resourceCulture);
            }
        }
        
        public string BorselFuncExplain {
            get {
                return ResourceManager.GetString("BorselFuncExplain", resourceCulture);
            }
        }
        
        public string BorselMC20P01String4 {
            get {
                return ResourceManager.GetString("BorselMC20P01String4", resourceCulture);
            }
        }
        
        public string BreakpointsList {
            get {
                return ResourceManager.GetString("BreakpointsList", resourceCulture);
            }
        }
        
        public string Browse {
            get {
                return ResourceManager.GetString("Browse", resourceCulture);
            }
        }
        
        public string btCancel {
            get {
                return ResourceManager.GetString("btCancel", resourceCulture);
            }
        }
        
        public string btOk {
            get {
                return ResourceManager.GetString("btOk", resourceCulture);
            }
        }
        
        public string BuildOutput {
            get {
                return ResourceManager.GetString("BuildOutput", resourceCulture);
            }
        }
        
        public string Buildtarget {
            get {
                return ResourceManager.GetString("Buildtarget", resourceCulture);
            }
        }
        
        public string C {
            get {
                return ResourceManager.GetString("C", resourceCulture);
            }
        }
        
        public string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        public string CB_FillMode {
            get {
                return ResourceManager.GetString("CB_FillMode", resourceCulture);
            }
        }
        
        public string CENCRMC32E22Func {
            get {
                return ResourceManager.GetString("CENCRMC32E22Func", resourceCulture);
            }
        }
        
        public string CheckForUpdate {
            get {
                return ResourceManager.GetString("CheckForUpdate", resourceCulture);
            }
        }
        
        public string ChipConfiguration {
            get {
                return ResourceManager.GetString("ChipConfiguration", resourceCulture);
            }
        }
        
        public string ChipModel {
            get {
                return ResourceManager.GetString("ChipModel", resourceCulture);
            }
        }
        
        public string ClearAllBookmark {
            get {
                return ResourceManager.GetString("ClearAllBookmark", resourceCulture);
            }
        }
        
        public string CLKSELMC30P6060FuncExplain {
            get {
                return ResourceManager.GetString("CLKSELMC30P6060FuncExplain", resourceCulture);
            }
        }
        
        public string CLKSELMC30P6060String0 {
            get {
                return ResourceManager.GetString("CLKSELMC30P6060String0", resourceCulture);
            }
        }
        
        public string CLKSELMC30P6060String1 {
            get {
                return ResourceManager.GetString("CLKSELMC30P6060String1", resourceCulture);
            }
        }
        
        public string CLKSELMC32P7510Func {
            get {
                return ResourceManager.GetString("CLKSELMC32P7510Func", resourceCulture);
            }
        }
        
        public string CLKSELMC32P7510FuncExplain {
            get {
                return ResourceManager.GetString("CLKSELMC32P7510FuncExplain", resourceCulture);
            }
        }
        
        public string CLKSELMC32P7510FuncExplain1 {
            get {
                return ResourceManager.GetString("CLKSELMC32P7510FuncExplain1", resourceCulture);
            }
        }
        
        public string CLKSELMC32P7510String0 {
            get {
                return ResourceManager.GetString("CLKSELMC32P7510String0", resourceCulture);
            }
        }
        
        public string CLKSELMC32P7510String1 {
            get {
                return ResourceManager.GetString("CLKSELMC32P7510String1", resourceCulture);
            }
        }
        
        public string CloneLines {
            get {
                return ResourceManager.GetString("CloneLines", resourceCulture);
            }
        }
        
        public string CloneLinesAndComment {
            get {
                return ResourceManager.GetString("CloneLinesAndComment", resourceCulture);
            }
        }
        
        public string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        
        public string CloseProject {
            get {
                return ResourceManager.GetString("CloseProject", resourceCulture);
            }
        }
        
        public string CommentSelected {
            get {
                return ResourceManager.GetString("CommentSelected", resourceCulture);
            }
        }
        
        public string Compile {
            get {
                return ResourceManager.GetString("Compile", resourceCulture);
            }
        }
        
        public string CompileAssemble {
            get {
                return ResourceManager.GetString("CompileAssemble", resourceCulture);
            }
        }
        
        public string CompileDebugger {
            get {
                return ResourceManager.GetString("CompileDebugger", resourceCulture);
            }
        }
        
        public string Configuration {
            get {
                return ResourceManager.GetString("Configuration", resourceCulture);
            }
        }
        
        public string ContentsMemoryRegion {
            get {
                return ResourceManager.GetString("ContentsMemoryRegion", resourceCulture);
            }
        }
        
        public string Copy {
            get {
                return ResourceManager.GetString("Copy", resourceCulture);
            }
        }
        
        public string CPFunc {
            get {
                return ResourceManager.GetString("CPFunc", resourceCulture);
            }
        }
        
        public string CPFuncExplain {
            get {
                return ResourceManager.GetString("CPFuncExplain", resourceCulture);
            }
        }
        
        public string CPMC30P6060Func {
            get {
                return ResourceManager.GetString("CPMC30P6060Func", resourceCulture);
            }
        }
        
        public string CPMC30P6060FuncExplain {
            get {
                return ResourceManager.GetString("CPMC30P6060FuncExplain", resourceCulture);
            }
        }
        
        public string CPMC30P6060String0 {
            get {
                return ResourceManager.GetString("CPMC30P6060String0", resourceCulture);
            }
        }
        
        public string CPMC30P6060String1 {
            get {
                return ResourceManager.GetString("CPMC30P6060String1", resourceCulture);
            }
        }
        
        public string CreateDirectory {
            get {
                return ResourceManager.GetString("CreateDirectory", resourceCulture);
            }
        }
        
        public string Criterion {
            get {
                return ResourceManager.GetString("Criterion", resourceCulture);
            }
        }
        
        public string CurrentMode {
            get {
                return ResourceManager.GetString("CurrentMode", resourceCulture);
            }
        }
        
        public string Cut {
            get {
                return ResourceManager.GetString("Cut", resourceCulture);
            }
        }
        
        public string Debug {
            get {
                return ResourceManager.GetString("Debug", resourceCulture);
            }
        }
        
        public string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        public string DeleteRow {
            get {
                return ResourceManager.GetString("DeleteRow", resourceCulture);
            }
        }
        
        public string DelSel {
            get {
                return ResourceManager.GetString("DelSel", resourceCulture);
            }
        }
        
        public string DENCRMC32E22Func {
            get {
                return ResourceManager.GetString("DENCRMC32E22Func", resourceCulture);
            }
        }
        
        public string DesignatedCOMPort {
            get {
                return ResourceManager.GetString("DesignatedCOMPort", resourceCulture);
            }
        }
        
        public string DisableAllBreakpoints {
            get {
                return ResourceManager.GetString("DisableAllBreakpoints", resourceCulture);
            }
        }
        
        public string DisableEnableBreakpoint {
            get {
                return ResourceManager.GetString("DisableEnableBreakpoint", resourceCulture);
            }
        }
        
        public string DisassemblyWindow {
            get {
                return ResourceManager.GetString("DisassemblyWindow", resourceCulture);
            }
        }
        
        public string DRVSMC32P7022Func {
            get {
                return ResourceManager.GetString("DRVSMC32P7022Func", resourceCulture);
            }
        }
        
        public string DRVSMC32P7022FuncExplain {
            get {
                return ResourceManager.GetString("DRVSMC32P7022FuncExplain", resourceCulture);
            }
        }
        
        public string DRVSMC32P7022String1 {
            get {
                return ResourceManager.GetString("DRVSMC32P7022String1", resourceCulture);
            }
        }
        
        public string DRVSMC32P7022String2 {
            get {
                return ResourceManager.GetString("DRVSMC32P7022String2", resourceCulture);
            }
        }
        
        public string Edit {
            get {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }
        
        public string Editor {
            get {
                return ResourceManager.GetString("Editor", resourceCulture);
            }
        }
        
        public string ENCR {
            get {
                return ResourceManager.GetString("ENCR", resourceCulture);
            }
        }
        
        public string ENCR_0 {
            get {
                return ResourceManager.GetString("ENCR_0", resourceCulture);
            }
        }
        
        public string ENCR_1 {
            get {
                return ResourceManager.GetString("ENCR_1", resourceCulture);
            }
        }
        
        public string ENCRMC32E22FuncExplain {
            get {
                return ResourceManager.GetString("ENCRMC32E22FuncExplain", resourceCulture);
            }
        }
        
        public string ENCRMC32E22String0 {
            get {
                return ResourceManager.GetString("ENCRMC32E22String0", resourceCulture);
            }
        }
        
        public string ENCRMC32E22String1 {
            get {
                return ResourceManager.GetString("ENCRMC32E22String1", resourceCulture);
            }
        }
        
        public string ENCRMC32T8132Func {
            get {
                return ResourceManager.GetString("ENCRMC32T8132Func", resourceCulture);
            }
        }
        
        public string EVVcc_TB {
            get {
                return ResourceManager.GetString("EVVcc_TB", resourceCulture);
            }
        }
        
        public string ExitWindow {
            get {
                return ResourceManager.GetString("ExitWindow", resourceCulture);
            }
        }
        
        public string ExportTemplate {
            get {
                return ResourceManager.GetString("ExportTemplate", resourceCulture);
            }
        }
        
        public string FAS {
            get {
                return ResourceManager.GetString("FAS", resourceCulture);
            }
        }
        
        public string FAS_000 {
            get {
                return ResourceManager.GetString("FAS_000", resourceCulture);
            }
        }
        
        public string FAS_001 {
            get {
                return ResourceManager.GetString("FAS_001", resourceCulture);
            }
        }
        
        public string FAS_010 {
            get {
                return ResourceManager.GetString("FAS_010", resourceCulture);
            }
        }
        
        public string FAS_011 {
            get {
                return ResourceManager.GetString("FAS_011", resourceCulture);
            }
        }
        
        public string FAS_100 {
            get {
                return ResourceManager.GetString("FAS_100", resourceCulture);
            }
        }
        
        public string FAS_101 {
            get {
                return ResourceManager.GetString("FAS_101", resourceCulture);
            }
        }
        
        public string FASMC30P6060Func {
            get {
                return ResourceManager.GetString("FASMC30P6060Func", resourceCulture);
            }
        }
        
        public string FASMC30P6060FuncExplain {
            get {
                return ResourceManager.GetString("FASMC30P6060FuncExplain", resourceCulture);
            }
        }
        
        public string FASMC32P5312FuncExplain {
            get {
                return ResourceManager.GetString("FASMC32P5312FuncExplain", resourceCulture);
            }
        }
        
        public string FASMC32P7022Func {
            get {
                return ResourceManager.GetString("FASMC32P7022Func", resourceCulture);
            }
        }
        
        public string FASMC32P7022FuncExplain {
            get {
                return ResourceManager.GetString("FASMC32P7022FuncExplain", resourceCulture);
            }
        }
        
        public string FASMC33P116FuncExplain {
            get {
                return ResourceManager.GetString("FASMC33P116FuncExplain", resourceCulture);
            }
        }
        
        public string FCPU_000 {
            get {
                return ResourceManager.GetString("FCPU_000", resourceCulture);
            }
        }
        
        public string FCPU_001 {
            get {
                return ResourceManager.GetString("FCPU_001", resourceCulture);
            }
        }
        
        public string FCPU_010 {
            get {
                return ResourceManager.GetString("FCPU_010", resourceCulture);
            }
        }
        
        public string FCPU_011 {
            get {
                return ResourceManager.GetString("FCPU_011", resourceCulture);
            }
        }
        
        public string FCPU_100 {
            get {
                return ResourceManager.GetString("FCPU_100", resourceCulture);
            }
        }
        
        public string FCPU_101 {
            get {
                return ResourceManager.GetString("FCPU_101", resourceCulture);
            }
        }
        
        public string FCPU_110 {
            get {
                return ResourceManager.GetString("FCPU_110", resourceCulture);
            }
        }
        
        public string FCPU_111 {
            get {
                return ResourceManager.GetString("FCPU_111", resourceCulture);
            }
        }
        
        public string FCPUFunc {
            get {
                return ResourceManager.GetString("FCPUFunc", resourceCulture);
            }
        }
        
        public string FCPUFuncExplain {
            get {
                return ResourceManager.GetString("FCPUFuncExplain", resourceCulture);
            }
        }
        
        public string FCPUMC31P11Func {
            get {
                return ResourceManager.GetString("FCPUMC31P11Func", resourceCulture);
            }
        }
        
        public string FCPUMC31P11FuncExplain {
            get {
                return ResourceManager.GetString("FCPUMC31P11FuncExplain", resourceCulture);
            }
        }
        
        public string FCPUMC32P21FuncExplain {
            get {
                return ResourceManager.GetString("FCPUMC32P21FuncExplain", resourceCulture);
            }
        }
        
        public string FCPUPCFunc {
            get {
                return ResourceManager.GetString("FCPUPCFunc", resourceCulture);
            }
        }
        
        public string FCPUPCFuncExplain {
            get {
                return ResourceManager.GetString("FCPUPCFuncExplain", resourceCulture);
            }
        }
        
        public string FCPUS {
            get {
                return ResourceManager.GetString("FCPUS", resourceCulture);
            }
        }
        
        public string FCPUSMC30P6060Func {
            get {
                return ResourceManager.GetString("FCPUSMC30P6060Func", resourceCulture);
            }
        }
        
        public string FCPUSMC30P6060FuncExplain1 {
            get {
                return ResourceManager.GetString("FCPUSMC30P6060FuncExplain1", resourceCulture);
            }
        }
        
        public string FCPUSMC30P6060FuncExplain2 {
            get {
                return ResourceManager.GetString("FCPUSMC30P6060FuncExplain2", resourceCulture);
            }
        }
        
        public string FCPUSMC30P6060FuncExplain3 {
            get {
                return ResourceManager.GetString("FCPUSMC30P6060FuncExplain3", resourceCulture);
            }
        }
        
        public string FCPUSMC30P6060String0 {
            get {
                return ResourceManager.GetString("FCPUSMC30P6060String0", resourceCulture);
            }
        }
        
        public string FCPUSMC30P6060String1 {
            get {
                return ResourceManager.GetString("FCPUSMC30P6060String1", resourceCulture);
            }
        }
        
        public string FDSMC30P6060Func {
            get {
                return ResourceManager.GetString("FDSMC30P6060Func", resourceCulture);
            }
        }
        
        public string FDSMC30P6060FuncExplain {
            get {
                return ResourceManager.GetString("FDSMC30P6060FuncExplain", resourceCulture);
            }
        }
        
        public string FDSMC32P7022Func {
            get {
                return ResourceManager.GetString("FDSMC32P7022Func", resourceCulture);
            }
        }
        
        public string FDSMC32P7022FuncExplain {
            get {
                return ResourceManager.GetString("FDSMC32P7022FuncExplain", resourceCulture);
            }
        }
        
        public string File {
            get {
                return ResourceManager.GetString("File", resourceCulture);
            }
        }
        
        public string Files {
            get {
                return ResourceManager.GetString("Files", resourceCulture);
            }
        }
        
        public string FILSELMC34P01FuncExplain1 {
            get {
                return ResourceManager.GetString("FILSELMC34P01FuncExplain1", resourceCulture);
            }
        }
        
        public string FILSELMC34P01FuncExplain2 {
            get {
                return ResourceManager.GetString("FILSELMC34P01FuncExplain2", resourceCulture);
            }
        }
        
        public string FILSELMC34P01FuncExplain3 {
            get {
                return ResourceManager.GetString("FILSELMC34P01FuncExplain3", resourceCulture);
            }
        }
        
        public string FILSMC30P6060Func {
            get {
                return ResourceManager.GetString("FILSMC30P6060Func", resourceCulture);
            }
        }
        
        public string FILSMC30P6060FuncExplain {
            get {
                return ResourceManager.GetString("FILSMC30P6060FuncExplain", resourceCulture);
            }
        }
        
        public string FILSMC30P6060String0 {
            get {
                return ResourceManager.GetString("FILSMC30P6060String0", resourceCulture);
            }
        }
        
        public string FILSMC30P6060String1 {
            get {
                return ResourceManager.GetString("FILSMC30P6060String1", resourceCulture);
            }
        }
        
        public string Find {
            get {
                return ResourceManager.GetString("Find", resourceCulture);
            }
        }
        
        public string FindInActiveFile {
            get {
                return ResourceManager.GetString("FindInActiveFile", resourceCulture);
            }
        }
        
        public string FindInFiles {
            get {
                return ResourceManager.GetString("FindInFiles", resourceCulture);
            }
        }
        
        public string FindOne {
            get {
                return ResourceManager.GetString("FindOne", resourceCulture);
            }
        }
        
        public string FindResultOutput {
            get {
                return ResourceManager.GetString("FindResultOutput", resourceCulture);
            }
        }
        
        public string Finish {
            get {
                return ResourceManager.GetString("Finish", resourceCulture);
            }
        }
        
        public string FINTOSCMC30P6060Func {
            get {
                return ResourceManager.GetString("FINTOSCMC30P6060Func", resourceCulture);
            }
        }
        
        public string FINTOSCMC30P6060FuncExplain {
            get {
                return ResourceManager.GetString("FINTOSCMC30P6060FuncExplain", resourceCulture);
            }
        }
        
        public string FirmwareUpdates {
            get {
                return ResourceManager.GetString("FirmwareUpdates", resourceCulture);
            }
        }
        
        public string FMODE32P7011String1 {
            get {
                return ResourceManager.GetString("FMODE32P7011String1", resourceCulture);
            }
        }
        
        public string FMODE32P7011String2 {
            get {
                return ResourceManager.GetString("FMODE32P7011String2", resourceCulture);
            }
        }
        
        public string FontSet {
            get {
                return ResourceManager.GetString("FontSet", resourceCulture);
            }
        }
        
        public string FontSize {
            get {
                return ResourceManager.GetString("FontSize", resourceCulture);
            }
        }
        
        public string FOSC32P7011String000 {
            get {
                return ResourceManager.GetString("FOSC32P7011String000", resourceCulture);
            }
        }
        
        public string FOSC32P7011String010 {
            get {
                return ResourceManager.GetString("FOSC32P7011String010", resourceCulture);
            }
        }
        
        public string FOSC32P7011String100 {
            get {
                return ResourceManager.GetString("FOSC32P7011String100", resourceCulture);
            }
        }
        
        public string FOSC32P7011String101 {
            get {
                return ResourceManager.GetString("FOSC32P7011String101", resourceCulture);
            }
        }
        
        public string FOSC32P7011String110 {
            get {
                return ResourceManager.GetString("FOSC32P7011String110", resourceCulture);
            }
        }
        
        public string FOSC32P7011String111 {
            get {
                return ResourceManager.GetString("FOSC32P7011String111", resourceCulture);
            }
        }
        
        public string FOSCFunc {
            get {
                return ResourceManager.GetString("FOSCFunc", resourceCulture);
            }
        }
        
        public string FOSCFuncExplain {
            get {
                return ResourceManager.GetString("FOSCFuncExplain", resourceCulture);
            }
        }
        
        public string FOSCMC32E22Func {
            get {
                return ResourceManager.GetString("FOSCMC32E22Func", resourceCulture);
            }
        }
        
        public string FOSCMC32E22FuncExplain {
            get {
                return ResourceManager.GetString("FOSCMC32E22FuncExplain", resourceCulture);
            }
        }
        
        public string FOSCMC32E22String00 {
            get {
                return ResourceManager.GetString("FOSCMC32E22String00", resourceCulture);
            }
        }
        
        public string FOSCMC32E22String01 {
            get {
                return ResourceManager.GetString("FOSCMC32E22String01", resourceCulture);
            }
        }
        
        public string FOSCMC32E22String11 {
            get {
                return ResourceManager.GetString("FOSCMC32E22String11", resourceCulture);
            }
        }
        
        public string FOSCMC32P5312Func {
            get {
                return ResourceManager.GetString("FOSCMC32P5312Func", resourceCulture);
            }
        }
        
        public string FOSCMC32P5312FuncExplain {
            get {
                return ResourceManager.GetString("FOSCMC32P5312FuncExplain", resourceCulture);
            }
        }
        
        public string FOSCMC32P5312String1 {
            get {
                return ResourceManager.GetString("FOSCMC32P5312String1", resourceCulture);
            }
        }
        
        public string FOSCMC32P5312String2 {
            get {
                return ResourceManager.GetString("FOSCMC32P5312String2", resourceCulture);
            }
        }
        
        public string FOSCMC34P01FuncExplain {
            get {
                return ResourceManager.GetString("FOSCMC34P01FuncExplain", resourceCulture);
            }
        }
        
        public string FrmWatchText {
            get {
                return ResourceManager.GetString("FrmWatchText", resourceCulture);
            }
        }
        
        public string FunctionList {
            get {
                return ResourceManager.GetString("FunctionList", resourceCulture);
            }
        }
        
        public string GB_EVVCCMode {
            get {
                return ResourceManager.GetString("GB_EVVCCMode", resourceCulture);
            }
        }
        
        public string GB_FillValueMode {
            get {
                return ResourceManager.GetString("GB_FillValueMode", resourceCulture);
            }
        }
        
        public string GeneratedCode {
            get {
                return ResourceManager.GetString("GeneratedCode", resourceCulture);
            }
        }
        
        public string GoNeglectBreakpoint {
            get {
                return ResourceManager.GetString("GoNeglectBreakpoint", resourceCulture);
            }
        }
        
        public string GoToBookmark {
            get {
                return ResourceManager.GetString("GoToBookmark", resourceCulture);
            }
        }
        
        public string Help {
            get {
                return ResourceManager.GetString("Help", resourceCulture);
            }
        }
        
        public string HIRCSELMC32P7022Func {
            get {
                return ResourceManager.GetString("HIRCSELMC32P7022Func", resourceCulture);
            }
        }
        
        public string HIRCSELMC32P7022FuncExplain {
            get {
                return ResourceManager.GetString("HIRCSELMC32P7022FuncExplain", resourceCulture);
            }
        }
        
        public string HIRCSELMC32P7022String1 {
            get {
                return ResourceManager.GetString("HIRCSELMC32P7022String1", resourceCulture);
            }
        }
        
        public string HIRCSELMC32P7022String2 {
            get {
                return ResourceManager.GetString("HIRCSELMC32P7022String2", resourceCulture);
            }
        }
        
        public string HOSCMC33P94Func {
            get {
                return ResourceManager.GetString("HOSCMC33P94Func", resourceCulture);
            }
        }
        
        public string HOSCMC33P94FuncExplain {
            get {
                return ResourceManager.GetString("HOSCMC33P94FuncExplain", resourceCulture);
            }
        }
        
        public string HOSCMC33P94String1 {
            get {
                return ResourceManager.GetString("HOSCMC33P94String1", resourceCulture);
            }
        }
        
        public string HOSCMC33P94String2 {
            get {
                return ResourceManager.GetString("HOSCMC33P94String2", resourceCulture);
            }
        }
        
        public string ICDebugDisEnable {
            get {
                return ResourceManager.GetString("ICDebugDisEnable", resourceCulture);
            }
        }
        
        public string ICDebugEnable {
            get {
                return ResourceManager.GetString("ICDebugEnable", resourceCulture);
            }
        }
        
        public string ICDebugEnableBit {
            get {
                return ResourceManager.GetString("ICDebugEnableBit", resourceCulture);
            }
        }
        
        public string InputCharacter {
            get {
                return ResourceManager.GetString("InputCharacter", resourceCulture);
            }
        }
        
        public string InsertBookmark {
            get {
                return ResourceManager.GetString("InsertBookmark", resourceCulture);
            }
        }
        
        public string InsertLineIndentation {
            get {
                return ResourceManager.GetString("InsertLineIndentation", resourceCulture);
            }
        }
        
        public string InsertRemoveBookmark {
            get {
                return ResourceManager.GetString("InsertRemoveBookmark", resourceCulture);
            }
        }
        
        public string InsertRemoveBreakpoint {
            get {
                return ResourceManager.GetString("InsertRemoveBreakpoint", resourceCulture);
            }
        }
        
        public string IODRVMC30P6060Func {
            get {
                return ResourceManager.GetString("IODRVMC30P6060Func", resourceCulture);
            }
        }
        
        public string IODRVMC30P6060FuncExplain {
            get {
                return ResourceManager.GetString("IODRVMC30P6060FuncExplain", resourceCulture);
            }
        }
        
        public string IODRVMC30P6060String0 {
            get {
                return ResourceManager.GetString("IODRVMC30P6060String0", resourceCulture);
            }
        }
        
        public string IODRVMC30P6060String1 {
            get {
                return ResourceManager.GetString("IODRVMC30P6060String1", resourceCulture);
            }
        }
        
        public string IROUTMC10P01Func {
            get {
                return ResourceManager.GetString("IROUTMC10P01Func", resourceCulture);
            }
        }
        
        public string IROUTMC10P01FuncExplain {
            get {
                return ResourceManager.GetString("IROUTMC10P01FuncExplain", resourceCulture);
            }
        }
        
        public string IROUTMC10P01String1 {
            get {
                return ResourceManager.GetString("IROUTMC10P01String1", resourceCulture);
            }
        }
        
        public string IROUTMC10P01String2 {
            get {
                return ResourceManager.GetString("IROUTMC10P01String2", resourceCulture);
            }
        }
        
        public string ISELMC31P11Func {
            get {
                return ResourceManager.GetString("ISELMC31P11Func", resourceCulture);
            }
        }
        
        public string ISELMC31P11FuncExplain {
            get {
                return ResourceManager.GetString("ISELMC31P11FuncExplain", resourceCulture);
            }
        }
        
        public string KillAllBreakpoints {
            get {
                return ResourceManager.GetString("KillAllBreakpoints", resourceCulture);
            }
        }
        
        public string Lab_VccText {
            get {
                return ResourceManager.GetString("Lab_VccText", resourceCulture);
            }
        }
        
        public string Language {
            get {
                return ResourceManager.GetString("Language", resourceCulture);
            }
        }
        
        public string Load_Fill_ITEM {
            get {
                return ResourceManager.GetString("Load_Fill_ITEM", resourceCulture);
            }
        }
        
        public string LOADSMC30P6080String0 {
            get {
                return ResourceManager.GetString("LOADSMC30P6080String0", resourceCulture);
            }
        }
        
        public string LOADSMC30P6080String1 {
            get {
                return ResourceManager.GetString("LOADSMC30P6080String1", resourceCulture);
            }
        }
        
        public string LoginTime {
            get {
                return ResourceManager.GetString("LoginTime", resourceCulture);
            }
        }
        
        public string LOSCMC33P94Func {
            get {
                return ResourceManager.GetString("LOSCMC33P94Func", resourceCulture);
            }
        }
        
        public string LOSCMC33P94FuncExplain {
            get {
                return ResourceManager.GetString("LOSCMC33P94FuncExplain", resourceCulture);
            }
        }
        
        public string LOSCMC33P94String1 {
            get {
                return ResourceManager.GetString("LOSCMC33P94String1", resourceCulture);
            }
        }
        
        public string LOSCMC33P94String2 {
            get {
                return ResourceManager.GetString("LOSCMC33P94String2", resourceCulture);
            }
        }
        
        public string LPENMC32E22Func {
            get {
                return ResourceManager.GetString("LPENMC32E22Func", resourceCulture);
            }
        }
        
        public string LPENMC32E22FuncExplain {
            get {
                return ResourceManager.GetString("LPENMC32E22FuncExplain", resourceCulture);
            }
        }
        
        public string LPENMC32E22String0 {
            get {
                return ResourceManager.GetString("LPENMC32E22String0", resourceCulture);
            }
        }
        
        public string LPENMC32E22String1 {
            get {
                return ResourceManager.GetString("LPENMC32E22String1", resourceCulture);
            }
        }
        
        public string LVDPDMC32P5212Func {
            get {
                return ResourceManager.GetString("LVDPDMC32P5212Func", resourceCulture);
            }
        }
        
        public string LVDPDMC32P5212FuncExplain {
            get {
                return ResourceManager.GetString("LVDPDMC32P5212FuncExplain", resourceCulture);
            }
        }
        
        public string LVDPDMC32P5212String0 {
            get {
                return ResourceManager.GetString("LVDPDMC32P5212String0", resourceCulture);
            }
        }
        
        public string LVDPDMC32P5212String1 {
            get {
                return ResourceManager.GetString("LVDPDMC32P5212String1", resourceCulture);
            }
        }
        
        public string LVR_0000 {
            get {
                return ResourceManager.GetString("LVR_0000", resourceCulture);
            }
        }
        
        public string LVR_0000_7333 {
            get {
                return ResourceManager.GetString("LVR_0000_7333", resourceCulture);
            }
        }
        
        public string LVR_0001 {
            get {
                return ResourceManager.GetString("LVR_0001", resourceCulture);
            }
        }
        
        public string LVR_0001_7333 {
            get {
                return ResourceManager.GetString("LVR_0001_7333", resourceCulture);
            }
        }
        
        public string LVR_0010 {
            get {
                return ResourceManager.GetString("LVR_0010", resourceCulture);
            }
        }
        
        public string LVR_0010_7333 {
            get {
                return ResourceManager.GetString("LVR_0010_7333", resourceCulture);
            }
        }
        
        public string LVR_0011 {
            get {
                return ResourceManager.GetString("LVR_0011", resourceCulture);
            }
        }
        
        public string LVR_0011_7333 {
            get {
                return ResourceManager.GetString("LVR_0011_7333", resourceCulture);
            }
        }
        
        public string LVR_0100 {
            get {
                return ResourceManager.GetString("LVR_0100", resourceCulture);
            }
        }
        
        public string LVR_0100_7333 {
            get {
                return ResourceManager.GetString("LVR_0100_7333", resourceCulture);
            }
        }
        
        public string LVR_0101 {
            get {
                return ResourceManager.GetString("LVR_0101", resourceCulture);
            }
        }
        
        public string LVR_0101_7333 {
            get {
                return ResourceManager.GetString("LVR_0101_7333", resourceCulture);
            }
        }
        
        public string LVR_0110 {
            get {
                return ResourceManager.GetString("LVR_0110", resourceCulture);
            }
        }
        
        public string LVR_0110_7333 {
            get {
                return ResourceManager.GetString("LVR_0110_7333", resourceCulture);
            }
        }
        
        public string LVR_0111 {
            get {
                return ResourceManager.GetString("LVR_0111", resourceCulture);
            }
        }
        
        public string LVR_0111_7333 {
            get {
                return ResourceManager.GetString("LVR_0111_7333", resourceCulture);
            }
        }
        
        public string LVR_1000 {
            get {
                return ResourceManager.GetString("LVR_1000", resourceCulture);
            }
        }
        
        public string LVR_1000_7333 {
            get {
                return ResourceManager.GetString("LVR_1000_7333", resourceCulture);
            }
        }
        
        public string LVR_1001 {
            get {
                return ResourceManager.GetString("LVR_1001", resourceCulture);
            }
        }
        
        public string LVR_1001_7333 {
            get {
                return ResourceManager.GetString("LVR_1001_7333", resourceCulture);
            }
        }
        
        public string LVR_1010 {
            get {
                return ResourceManager.GetString("LVR_1010", resourceCulture);
            }
        }
        
        public string LVR_1010_7333 {
            get {
                return ResourceManager.GetString("LVR_1010_7333", resourceCulture);
            }
        }
        
        public string LVR_1011 {
            get {
                return ResourceManager.GetString("LVR_1011", resourceCulture);
            }
        }
        
        public string LVR_1011_7333 {
            get {
                return ResourceManager.GetString("LVR_1011_7333", resourceCulture);
            }
        }
        
        public string LVR_1100 {
            get {
                return ResourceManager.GetString("LVR_1100", resourceCulture);
            }
        }
        
        public string LVR_1100_7333 {
            get {
                return ResourceManager.GetString("LVR_1100_7333", resourceCulture);
            }
        }
        
        public string LVR_1101 {
            get {
                return ResourceManager.GetString("LVR_1101", resourceCulture);
            }
        }
        
        public string LVR_1101_7333 {
            get {
                return ResourceManager.GetString("LVR_1101_7333", resourceCulture);
            }
        }
        
        public string LVR_1110 {
            get {
                return ResourceManager.GetString("LVR_1110", resourceCulture);
            }
        }
        
        public string LVR_1110_7333 {
            get {
                return ResourceManager.GetString("LVR_1110_7333", resourceCulture);
            }
        }
        
        public string LVR_1111 {
            get {
                return ResourceManager.GetString("LVR_1111", resourceCulture);
            }
        }
        
        public string LVR_1111_7333 {
            get {
                return ResourceManager.GetString("LVR_1111_7333", resourceCulture);
            }
        }
        
        public string LVR_7122_000 {
            get {
                return ResourceManager.GetString("LVR_7122_000", resourceCulture);
            }
        }
        
        public string LVR_7122_001 {
            get {
                return ResourceManager.GetString("LVR_7122_001", resourceCulture);
            }
        }
        
        public string LVR_7122_010 {
            get {
                return ResourceManager.GetString("LVR_7122_010", resourceCulture);
            }
        }
        
        public string LVR_7122_011 {
            get {
                return ResourceManager.GetString("LVR_7122_011", resourceCulture);
            }
        }
        
        public string LVR_7122_100 {
            get {
                return ResourceManager.GetString("LVR_7122_100", resourceCulture);
            }
        }
        
        public string LVREMC20P01FuncExplain1 {
            get {
                return ResourceManager.GetString("LVREMC20P01FuncExplain1", resourceCulture);
            }
        }
        
        public string LVREMC20P01FuncExplain2 {
            get {
                return ResourceManager.GetString("LVREMC20P01FuncExplain2", resourceCulture);
            }
        }
        
        public string LVREMC20P24BFunc {
            get {
                return ResourceManager.GetString("LVREMC20P24BFunc", resourceCulture);
            }
        }
        
        public string LVREMC20P24BFuncExplain1 {
            get {
                return ResourceManager.GetString("LVREMC20P24BFuncExplain1", resourceCulture);
            }
        }
        
        public string LVREMC20P24BFuncExplain2 {
            get {
                return ResourceManager.GetString("LVREMC20P24BFuncExplain2", resourceCulture);
            }
        }
        
        public string LVREMC20P24BString1 {
            get {
                return ResourceManager.GetString("LVREMC20P24BString1", resourceCulture);
            }
        }
        
        public string LVREMC20P24BString2 {
            get {
                return ResourceManager.GetString("LVREMC20P24BString2", resourceCulture);
            }
        }
        
        public string LVRPDSMC32P7323String0 {
            get {
                return ResourceManager.GetString("LVRPDSMC32P7323String0", resourceCulture);
            }
        }
        
        public string LVRPDSMC32P7323String1 {
            get {
                return ResourceManager.GetString("LVRPDSMC32P7323String1", resourceCulture);
            }
        }
        
        public string LVRSLP {
            get {
                return ResourceManager.GetString("LVRSLP", resourceCulture);
            }
        }
        
        public string LVRSLP_0 {
            get {
                return ResourceManager.GetString("LVRSLP_0", resourceCulture);
            }
        }
        
        public string LVRSLP_1 {
            get {
                return ResourceManager.GetString("LVRSLP_1", resourceCulture);
            }
        }
        
        public string LVRSMC20P22Func {
            get {
                return ResourceManager.GetString("LVRSMC20P22Func", resourceCulture);
            }
        }
        
        public string LVRSMC20P22FuncExplain {
            get {
                return ResourceManager.GetString("LVRSMC20P22FuncExplain", resourceCulture);
            }
        }
        
        public string LVRSMC20P24BFunc {
            get {
                return ResourceManager.GetString("LVRSMC20P24BFunc", resourceCulture);
            }
        }
        
        public string LVRSMC20P24BFuncExplain1 {
            get {
                return ResourceManager.GetString("LVRSMC20P24BFuncExplain1", resourceCulture);
            }
        }
        
        public string LVRSMC20P24BFuncExplain2 {
            get {
                return ResourceManager.GetString("LVRSMC20P24BFuncExplain2", resourceCulture);
            }
        }
        
        public string LVRSMC20P24BString1 {
            get {
                return ResourceManager.GetString("LVRSMC20P24BString1", resourceCulture);
            }
        }
        
        public string LVRSMC20P24BString2 {
            get {
                return ResourceManager.GetString("LVRSMC20P24BString2", resourceCulture);
            }
        }
        
        public string LVRSMC30P6060FuncExplain {
            get {
                return ResourceManager.GetString("LVRSMC30P6060FuncExplain", resourceCulture);
            }
        }
        
        public string LVRSMC30P6060String0000 {
            get {
                return ResourceManager.GetString("LVRSMC30P6060String0000", resourceCulture);
            }
        }
        
        public string LVRSMC30P6060String0001 {
            get {
                return ResourceManager.GetString("LVRSMC30P6060String0001", resourceCulture);
            }
        }
        
        public string LVRSMC30P6060String0010 {
            get {
                return ResourceManager.GetString("LVRSMC30P6060String0010", resourceCulture);
            }
        }
        
        public string LVRSMC30P6060String0011 {
            get {
                return ResourceManager.GetString("LVRSMC30P6060String0011", resourceCulture);
            }
        }
        
        public string LVRSMC30P6060String0100 {
            get {
                return ResourceManager.GetString("LVRSMC30P6060String0100", resourceCulture);
            }
        }
        
        public string LVRSMC30P6060String0101 {
            get {
                return ResourceManager.GetString("LVRSMC30P6060String0101", resourceCulture);
            }
        }
        
        public string LVRSMC30P6060String0110 {
            get {
                return ResourceManager.GetString("LVRSMC30P6060String0110", resourceCulture);
            }
        }
        
        public string LVRSMC30P6060String0111 {
            get {
                return ResourceManager.GetString("LVRSMC30P6060String0111", resourceCulture);
            }
        }
        
        public string LVRSMC30P6060String1000 {
            get {
                return ResourceManager.GetString("LVRSMC30P6060String1000", resourceCulture);
            }
        }
        
        public string LVRSMC30P6060String1001 {
            get {
                return ResourceManager.GetString("LVRSMC30P6060String1001", resourceCulture);
            }
        }
        
        public string LVRSMC30P6060String1010 {
            get {
                return ResourceManager.GetString("LVRSMC30P6060String1010", resourceCulture);
            }
        }
        
        public string LVRSMC30P6060String1011 {
            get {
                return ResourceManager.GetString("LVRSMC30P6060String1011", resourceCulture);
            }
        }
        
        public string LVRSMC30P6060String1100 {
            get {
                return ResourceManager.GetString("LVRSMC30P6060String1100", resourceCulture);
            }
        }
        
        public string LVRSMC30P6060String1101 {
            get {
                return ResourceManager.GetString("LVRSMC30P6060String1101", resourceCulture);
            }
        }
        
        public string LVRSMC30P6060String1110 {
            get {
                return ResourceManager.GetString("LVRSMC30P6060String1110", resourceCulture);
            }
        }
        
        public string LVRSMC30P6060String1111 {
            get {
                return ResourceManager.GetString("LVRSMC30P6060String1111", resourceCulture);
            }
        }
        
        public string LVRSMC32E22String000 {
            get {
                return ResourceManager.GetString("LVRSMC32E22String000", resourceCulture);
            }
        }
        
        public string LVRSMC32E22String001 {
            get {
                return ResourceManager.GetString("LVRSMC32E22String001", resourceCulture);
            }
        }
        
        public string LVRSMC32E22String010 {
            get {
                return ResourceManager.GetString("LVRSMC32E22String010", resourceCulture);
            }
        }
        
        public string LVRSMC32E22String011 {
            get {
                return ResourceManager.GetString("LVRSMC32E22String011", resourceCulture);
            }
        }
        
        public string LVRSMC32E22String100 {
            get {
                return ResourceManager.GetString("LVRSMC32E22String100", resourceCulture);
            }
        }
        
        public string LVRSMC32E22String101 {
            get {
                return ResourceManager.GetString("LVRSMC32E22String101", resourceCulture);
            }
        }
        
        public string LVRSMC32E22String110 {
            get {
                return ResourceManager.GetString("LVRSMC32E22String110", resourceCulture);
            }
        }
        
        public string LVRSMC32E22String111 {
            get {
                return ResourceManager.GetString("LVRSMC32E22String111", resourceCulture);
            }
        }
        
        public string LVRSMC32P21Func {
            get {
                return ResourceManager.GetString("LVRSMC32P21Func", resourceCulture);
            }
        }
        
        public string LVRSMC32P21FuncExplain {
            get {
                return ResourceManager.GetString("LVRSMC32P21FuncExplain", resourceCulture);
            }
        }
        
        public string LVRSMC32P21String1 {
            get {
                return ResourceManager.GetString("LVRSMC32P21String1", resourceCulture);
            }
        }
        
        public string LVRSMC32P21String2 {
            get {
                return ResourceManager.GetString("LVRSMC32P21String2", resourceCulture);
            }
        }
        
        public string LVRSMC32P5312FuncExplain {
            get {
                return ResourceManager.GetString("LVRSMC32P5312FuncExplain", resourceCulture);
            }
        }
        
        public string LVRSMC32P5312String1 {
            get {
                return ResourceManager.GetString("LVRSMC32P5312String1", resourceCulture);
            }
        }
        
        public string LVRSMC32P5312String10 {
            get {
                return ResourceManager.GetString("LVRSMC32P5312String10", resourceCulture);
            }
        }
        
        public string LVRSMC32P5312String11 {
            get {
                return ResourceManager.GetString("LVRSMC32P5312String11", resourceCulture);
            }
        }
        
        public string LVRSMC32P5312String12 {
            get {
                return ResourceManager.GetString("LVRSMC32P5312String12", resourceCulture);
            }
        }
        
        public string LVRSMC32P5312String13 {
            get {
                return ResourceManager.GetString("LVRSMC32P5312String13", resourceCulture);
            }
        }
        
        public string LVRSMC32P5312String14 {
            get {
                return ResourceManager.GetString("LVRSMC32P5312String14", resourceCulture);
            }
        }
        
        public string LVRSMC32P5312String15 {
            get {
                return ResourceManager.GetString("LVRSMC32P5312String15", resourceCulture);
            }
        }
        
        public string LVRSMC32P5312String16 {
            get {
                return ResourceManager.GetString("LVRSMC32P5312String16", resourceCulture);
            }
        }
        
        public string LVRSMC32P5312String2 {
            get {
                return ResourceManager.GetString("LVRSMC32P5312String2", resourceCulture);
            }
        }
        
        public string LVRSMC32P5312String3 {
            get {
                return ResourceManager.GetString("LVRSMC32P5312String3", resourceCulture);
            }
        }
        
        public string LVRSMC32P5312String4 {
            get {
                return ResourceManager.GetString("LVRSMC32P5312String4", resourceCulture);
            }
        }
        
        public string LVRSMC32P5312String5 {
            get {
                return ResourceManager.GetString("LVRSMC32P5312String5", resourceCulture);
            }
        }
        
        public string LVRSMC32P5312String6 {
            get {
                return ResourceManager.GetString("LVRSMC32P5312String6", resourceCulture);
            }
        }
        
        public string LVRSMC32P5312String7 {
            get {
                return ResourceManager.GetString("LVRSMC32P5312String7", resourceCulture);
            }
        }
        
        public string LVRSMC32P5312String8 {
            get {
                return ResourceManager.GetString("LVRSMC32P5312String8", resourceCulture);
            }
        }
        
        public string LVRSMC32P5312String9 {
            get {
                return ResourceManager.GetString("LVRSMC32P5312String9", resourceCulture);
            }
        }
        
        public string LVRSMC32P64String1 {
            get {
                return ResourceManager.GetString("LVRSMC32P64String1", resourceCulture);
            }
        }
        
        public string LVRSMC32P64String2 {
            get {
                return ResourceManager.GetString("LVRSMC32P64String2", resourceCulture);
            }
        }
        
        public string LVRSMC32P64String3 {
            get {
                return ResourceManager.GetString("LVRSMC32P64String3", resourceCulture);
            }
        }
        
        public string LVRSMC32P64String4 {
            get {
                return ResourceManager.GetString("LVRSMC32P64String4", resourceCulture);
            }
        }
        
        public string LVRSMC32P64String5 {
            get {
                return ResourceManager.GetString("LVRSMC32P64String5", resourceCulture);
            }
        }
        
        public string LVRSMC32P64String6 {
            get {
                return ResourceManager.GetString("LVRSMC32P64String6", resourceCulture);
            }
        }
        
        public string LVRSMC32P64String7 {
            get {
                return ResourceManager.GetString("LVRSMC32P64String7", resourceCulture);
            }
        }
        
        public string LVRSMC32P64String8 {
            get {
                return ResourceManager.GetString("LVRSMC32P64String8", resourceCulture);
            }
        }
        
        public string LVRSMC32P7022FuncExplain {
            get {
                return ResourceManager.GetString("LVRSMC32P7022FuncExplain", resourceCulture);
            }
        }
        
        public string LVRSMC32P7022String1 {
            get {
                return ResourceManager.GetString("LVRSMC32P7022String1", resourceCulture);
            }
        }
        
        public string LVRSMC32P7022String10 {
            get {
                return ResourceManager.GetString("LVRSMC32P7022String10", resourceCulture);
            }
        }
        
        public string LVRSMC32P7022String11 {
            get {
                return ResourceManager.GetString("LVRSMC32P7022String11", resourceCulture);
            }
        }
        
        public string LVRSMC32P7022String12 {
            get {
                return ResourceManager.GetString("LVRSMC32P7022String12", resourceCulture);
            }
        }
        
        public string LVRSMC32P7022String13 {
            get {
                return ResourceManager.GetString("LVRSMC32P7022String13", resourceCulture);
            }
        }
        
        public string LVRSMC32P7022String14 {
            get {
                return ResourceManager.GetString("LVRSMC32P7022String14", resourceCulture);
            }
        }
        
        public string LVRSMC32P7022String15 {
            get {
                return ResourceManager.GetString("LVRSMC32P7022String15", resourceCulture);
            }
        }
        
        public string LVRSMC32P7022String16 {
            get {
                return ResourceManager.GetString("LVRSMC32P7022String16", resourceCulture);
            }
        }
        
        public string LVRSMC32P7022String2 {
            get {
                return ResourceManager.GetString("LVRSMC32P7022String2", resourceCulture);
            }
        }
        
        public string LVRSMC32P7022String3 {
            get {
                return ResourceManager.GetString("LVRSMC32P7022String3", resourceCulture);
            }
        }
        
        public string LVRSMC32P7022String4 {
            get {
                return ResourceManager.GetString("LVRSMC32P7022String4", resourceCulture);
            }
        }
        
        public string LVRSMC32P7022String5 {
            get {
                return ResourceManager.GetString("LVRSMC32P7022String5", resourceCulture);
            }
        }
        
        public string LVRSMC32P7022String6 {
            get {
                return ResourceManager.GetString("LVRSMC32P7022String6", resourceCulture);
            }
        }
        
        public string LVRSMC32P7022String7 {
            get {
                return ResourceManager.GetString("LVRSMC32P7022String7", resourceCulture);
            }
        }
        
        public string LVRSMC32P7022String8 {
            get {
                return ResourceManager.GetString("LVRSMC32P7022String8", resourceCulture);
            }
        }
        
        public string LVRSMC32P7022String9 {
            get {
                return ResourceManager.GetString("LVRSMC32P7022String9", resourceCulture);
            }
        }
        
        public string LVRSMC32P7212FuncExplain {
            get {
                return ResourceManager.GetString("LVRSMC32P7212FuncExplain", resourceCulture);
            }
        }
        
        public string LVRSMC32P7212String0000 {
            get {
                return ResourceManager.GetString("LVRSMC32P7212String0000", resourceCulture);
            }
        }
        
        public string LVRSMC32P7212String0001 {
            get {
                return ResourceManager.GetString("LVRSMC32P7212String0001", resourceCulture);
            }
        }
        
        public string LVRSMC32P7212String0010 {
            get {
                return ResourceManager.GetString("LVRSMC32P7212String0010", resourceCulture);
            }
        }
        
        public string LVRSMC32P7212String0011 {
            get {
                return ResourceManager.GetString("LVRSMC32P7212String0011", resourceCulture);
            }
        }
        
        public string LVRSMC32P7212String0100 {
            get {
                return ResourceManager.GetString("LVRSMC32P7212String0100", resourceCulture);
            }
        }
        
        public string LVRSMC32P7212String0101 {
            get {
                return ResourceManager.GetString("LVRSMC32P7212String0101", resourceCulture);
            }
        }
        
        public string LVRSMC32P7212String0110 {
            get {
                return ResourceManager.GetString("LVRSMC32P7212String0110", resourceCulture);
            }
        }
        
        public string LVRSMC32P7212String0111 {
            get {
                return ResourceManager.GetString("LVRSMC32P7212String0111", resourceCulture);
            }
        }
        
        public string LVRSMC32P7212String1000 {
            get {
                return ResourceManager.GetString("LVRSMC32P7212String1000", resourceCulture);
            }
        }
        
        public string LVRSMC32P7212String1001 {
            get {
                return ResourceManager.GetString("LVRSMC32P7212String1001", resourceCulture);
            }
        }
        
        public string LVRSMC32P7212String1010 {
            get {
                return ResourceManager.GetString("LVRSMC32P7212String1010", resourceCulture);
            }
        }
        
        public string LVRSMC32P7212String1011 {
            get {
                return ResourceManager.GetString("LVRSMC32P7212String1011", resourceCulture);
            }
        }
        
        public string LVRSMC32P7212String1100 {
            get {
                return ResourceManager.GetString("LVRSMC32P7212String1100", resourceCulture);
            }
        }
        
        public string LVRSMC32P7212String1101 {
            get {
                return ResourceManager.GetString("LVRSMC32P7212String1101", resourceCulture);
            }
        }
        
        public string LVRSMC32P7212String1110 {
            get {
                return ResourceManager.GetString("LVRSMC32P7212String1110", resourceCulture);
            }
        }
        
        public string LVRSMC32P7212String1111 {
            get {
                return ResourceManager.GetString("LVRSMC32P7212String1111", resourceCulture);
            }
        }
        
        public string LVRSMC32P7510String000 {
            get {
                return ResourceManager.GetString("LVRSMC32P7510String000", resourceCulture);
            }
        }
        
        public string LVRSMC32P7510String001 {
            get {
                return ResourceManager.GetString("LVRSMC32P7510String001", resourceCulture);
            }
        }
        
        public string LVRSMC32P7510String010 {
            get {
                return ResourceManager.GetString("LVRSMC32P7510String010", resourceCulture);
            }
        }
        
        public string LVRSMC32P7510String011 {
            get {
                return ResourceManager.GetString("LVRSMC32P7510String011", resourceCulture);
            }
        }
        
        public string LVRSMC32P7510String100 {
            get {
                return ResourceManager.GetString("LVRSMC32P7510String100", resourceCulture);
            }
        }
        
        public string LVRSMC32P7510String101 {
            get {
                return ResourceManager.GetString("LVRSMC32P7510String101", resourceCulture);
            }
        }
        
        public string LVRSMC32P7510String110 {
            get {
                return ResourceManager.GetString("LVRSMC32P7510String110", resourceCulture);
            }
        }
        
        public string LVRSMC32P7510String111 {
            get {
                return ResourceManager.GetString("LVRSMC32P7510String111", resourceCulture);
            }
        }
        
        public string LVRSMC32P7511FuncExplain {
            get {
                return ResourceManager.GetString("LVRSMC32P7511FuncExplain", resourceCulture);
            }
        }
        
        public string LVRSMC32P7511String0000 {
            get {
                return ResourceManager.GetString("LVRSMC32P7511String0000", resourceCulture);
            }
        }
        
        public string LVRSMC32P7511String0001 {
            get {
                return ResourceManager.GetString("LVRSMC32P7511String0001", resourceCulture);
            }
        }
        
        public string LVRSMC32P7511String0010 {
            get {
                return ResourceManager.GetString("LVRSMC32P7511String0010", resourceCulture);
            }
        }
        
        public string LVRSMC32P7511String0011 {
            get {
                return ResourceManager.GetString("LVRSMC32P7511String0011", resourceCulture);
            }
        }
        
        public string LVRSMC32P7511String0100 {
            get {
                return ResourceManager.GetString("LVRSMC32P7511String0100", resourceCulture);
            }
        }
        
        public string LVRSMC32P7511String0101 {
            get {
                return ResourceManager.GetString("LVRSMC32P7511String0101", resourceCulture);
            }
        }
        
        public string LVRSMC32P7511String0110 {
            get {
                return ResourceManager.GetString("LVRSMC32P7511String0110", resourceCulture);
            }
        }
        
        public string LVRSMC32P7511String0111 {
            get {
                return ResourceManager.GetString("LVRSMC32P7511String0111", resourceCulture);
            }
        }
        
        public string LVRSMC32P7511String1000 {
            get {
                return ResourceManager.GetString("LVRSMC32P7511String1000", resourceCulture);
            }
        }
        
        public string LVRSMC32P7511String1001 {
            get {
                return ResourceManager.GetString("LVRSMC32P7511String1001", resourceCulture);
            }
        }
        
        public string LVRSMC32P7511String1010 {
            get {
                return ResourceManager.GetString("LVRSMC32P7511String1010", resourceCulture);
            }
        }
        
        public string LVRSMC32P7511String1011 {
            get {
                return ResourceManager.GetString("LVRSMC32P7511String1011", resourceCulture);
            }
        }
        
        public string LVRSMC32P7511String1100 {
            get {
                return ResourceManager.GetString("LVRSMC32P7511String1100", resourceCulture);
            }
        }
        
        public string LVRSMC32P7511String1101 {
            get {
                return ResourceManager.GetString("LVRSMC32P7511String1101", resourceCulture);
            }
        }
        
        public string LVRSMC32P7511String1110 {
            get {
                return ResourceManager.GetString("LVRSMC32P7511String1110", resourceCulture);
            }
        }
        
        public string LVRSMC32P7511String1111 {
            get {
                return ResourceManager.GetString("LVRSMC32P7511String1111", resourceCulture);
            }
        }
        
        public string LVRSMC33P116String1 {
            get {
                return ResourceManager.GetString("LVRSMC33P116String1", resourceCulture);
            }
        }
        
        public string LVRSMC33P116String2 {
            get {
                return ResourceManager.GetString("LVRSMC33P116String2", resourceCulture);
            }
        }
        
        public string LVRSMC33P116String3 {
            get {
                return ResourceManager.GetString("LVRSMC33P116String3", resourceCulture);
            }
        }
        
        public string LVRSMC33P116String4 {
            get {
                return ResourceManager.GetString("LVRSMC33P116String4", resourceCulture);
            }
        }
        
        public string LVRSMC33P116String5 {
            get {
                return ResourceManager.GetString("LVRSMC33P116String5", resourceCulture);
            }
        }
        
        public string LVRSMC33P116String6 {
            get {
                return ResourceManager.GetString("LVRSMC33P116String6", resourceCulture);
            }
        }
        
        public string LVRSMC33P116String7 {
            get {
                return ResourceManager.GetString("LVRSMC33P116String7", resourceCulture);
            }
        }
        
        public string LVRSMC33P116String8 {
            get {
                return ResourceManager.GetString("LVRSMC33P116String8", resourceCulture);
            }
        }
        
        public string LVRSMC33P78FuncExplain {
            get {
                return ResourceManager.GetString("LVRSMC33P78FuncExplain", resourceCulture);
            }
        }
        
        public string LVRSMC33P94String1 {
            get {
                return ResourceManager.GetString("LVRSMC33P94String1", resourceCulture);
            }
        }
        
        public string LVRSMC33P94String2 {
            get {
                return ResourceManager.GetString("LVRSMC33P94String2", resourceCulture);
            }
        }
        
        public string LVRSMC33P94String3 {
            get {
                return ResourceManager.GetString("LVRSMC33P94String3", resourceCulture);
            }
        }
        
        public string LVRSMC33P94String4 {
            get {
                return ResourceManager.GetString("LVRSMC33P94String4", resourceCulture);
            }
        }
        
        public string LVRSMC33P94String5 {
            get {
                return ResourceManager.GetString("LVRSMC33P94String5", resourceCulture);
            }
        }
        
        public string LVRSMC33P94String6 {
            get {
                return ResourceManager.GetString("LVRSMC33P94String6", resourceCulture);
            }
        }
        
        public string LVRSMC33P94String7 {
            get {
                return ResourceManager.GetString("LVRSMC33P94String7", resourceCulture);
            }
        }
        
        public string LVRSMC33P94String8 {
            get {
                return ResourceManager.GetString("LVRSMC33P94String8", resourceCulture);
            }
        }
        
        public string LVRSPCFunc {
            get {
                return ResourceManager.GetString("LVRSPCFunc", resourceCulture);
            }
        }
        
        public string LVRSPCFuncExplain {
            get {
                return ResourceManager.GetString("LVRSPCFuncExplain", resourceCulture);
            }
        }
        
        public string LVRSString7 {
            get {
                return ResourceManager.GetString("LVRSString7", resourceCulture);
            }
        }
        
        public string MakeLowercase {
            get {
                return ResourceManager.GetString("MakeLowercase", resourceCulture);
            }
        }
        
        public string MakeUppercase {
            get {
                return ResourceManager.GetString("MakeUppercase", resourceCulture);
            }
        }
        
        public string MCLRE {
            get {
                return ResourceManager.GetString("MCLRE", resourceCulture);
            }
        }
        
        public string MCLRE_0 {
            get {
                return ResourceManager.GetString("MCLRE_0", resourceCulture);
            }
        }
        
        public string MCLRE_1 {
            get {
                return ResourceManager.GetString("MCLRE_1", resourceCulture);
            }
        }
        
        public string MCLREFunc {
            get {
                return ResourceManager.GetString("MCLREFunc", resourceCulture);
            }
        }
        
        public string MCLREFuncExplain1 {
            get {
                return ResourceManager.GetString("MCLREFuncExplain1", resourceCulture);
            }
        }
        
        public string MCLREFuncExplain2 {
            get {
                return ResourceManager.GetString("MCLREFuncExplain2", resourceCulture);
            }
        }
        
        public string MCLREFuncExplain3 {
            get {
                return ResourceManager.GetString("MCLREFuncExplain3", resourceCulture);
            }
        }
        
        public string MCLREMC30P6060Func {
            get {
                return ResourceManager.GetString("MCLREMC30P6060Func", resourceCulture);
            }
        }
        
        public string MCLREMC30P6060FuncExplain {
            get {
                return ResourceManager.GetString("MCLREMC30P6060FuncExplain", resourceCulture);
            }
        }
        
        public string MCLREMC30P6060String0 {
            get {
                return ResourceManager.GetString("MCLREMC30P6060String0", resourceCulture);
            }
        }
        
        public string MCLREMC30P6060String1 {
            get {
                return ResourceManager.GetString("MCLREMC30P6060String1", resourceCulture);
            }
        }
        
        public string MCLREMC32E22String0 {
            get {
                return ResourceManager.GetString("MCLREMC32E22String0", resourceCulture);
            }
        }
        
        public string MCLREMC32E22String1 {
            get {
                return ResourceManager.GetString("MCLREMC32E22String1", resourceCulture);
            }
        }
        
        public string MCLREMC32P21String1 {
            get {
                return ResourceManager.GetString("MCLREMC32P21String1", resourceCulture);
            }
        }
        
        public string MCLREMC32P21String2 {
            get {
                return ResourceManager.GetString("MCLREMC32P21String2", resourceCulture);
            }
        }
        
        public string MCLREMC32P7212String0 {
            get {
                return ResourceManager.GetString("MCLREMC32P7212String0", resourceCulture);
            }
        }
        
        public string MCLREMC32P7212String1 {
            get {
                return ResourceManager.GetString("MCLREMC32P7212String1", resourceCulture);
            }
        }
        
        public string MCLREMC32P7510String0 {
            get {
                return ResourceManager.GetString("MCLREMC32P7510String0", resourceCulture);
            }
        }
        
        public string MCLREMC32P7510String1 {
            get {
                return ResourceManager.GetString("MCLREMC32P7510String1", resourceCulture);
            }
        }
        
        public string MCLREMC32T8132String0 {
            get {
                return ResourceManager.GetString("MCLREMC32T8132String0", resourceCulture);
            }
        }
        
        public string MCLREMC32T8132String1 {
            get {
                return ResourceManager.GetString("MCLREMC32T8132String1", resourceCulture);
            }
        }
        
        public string MCLREPCFunc {
            get {
                return ResourceManager.GetString("MCLREPCFunc", resourceCulture);
            }
        }
        
        public string MCLREPCFuncExplain {
            get {
                return ResourceManager.GetString("MCLREPCFuncExplain", resourceCulture);
            }
        }
        
        public string MCUOption {
            get {
                return ResourceManager.GetString("MCUOption", resourceCulture);
            }
        }
        
        public string MCUOptionValue {
            get {
                return ResourceManager.GetString("MCUOptionValue", resourceCulture);
            }
        }
        
        public string MCUSELMC30P6060Func {
            get {
                return ResourceManager.GetString("MCUSELMC30P6060Func", resourceCulture);
            }
        }
        
        public string MCUSELMC30P6060FuncExplain {
            get {
                return ResourceManager.GetString("MCUSELMC30P6060FuncExplain", resourceCulture);
            }
        }
        
        public string MCUSELMC30P6060String0 {
            get {
                return ResourceManager.GetString("MCUSELMC30P6060String0", resourceCulture);
            }
        }
        
        public string MCUSELMC30P6060String1 {
            get {
                return ResourceManager.GetString("MCUSELMC30P6060String1", resourceCulture);
            }
        }
        
        public string MCUtypeFunc {
            get {
                return ResourceManager.GetString("MCUtypeFunc", resourceCulture);
            }
        }
        
        public string MCUtypeFuncExplain1 {
            get {
                return ResourceManager.GetString("MCUtypeFuncExplain1", resourceCulture);
            }
        }
        
        public string MCUtypeFuncExplain2 {
            get {
                return ResourceManager.GetString("MCUtypeFuncExplain2", resourceCulture);
            }
        }
        
        public string MCUtypeFuncExplain3 {
            get {
                return ResourceManager.GetString("MCUtypeFuncExplain3", resourceCulture);
            }
        }
        
        public string MDWindow {
            get {
                return ResourceManager.GetString("MDWindow", resourceCulture);
            }
        }
        
        public string MergeFiles {
            get {
                return ResourceManager.GetString("MergeFiles", resourceCulture);
            }
        }
        
        public string MessageBoxCaption1 {
            get {
                return ResourceManager.GetString("MessageBoxCaption1", resourceCulture);
            }
        }
        
        public string MessageBoxCaption16 {
            get {
                return ResourceManager.GetString("MessageBoxCaption16", resourceCulture);
            }
        }
        
        public string MessageBoxCaption18 {
            get {
                return ResourceManager.GetString("MessageBoxCaption18", resourceCulture);
            }
        }
        
        public string MessageBoxCaption25 {
            get {
                return ResourceManager.GetString("MessageBoxCaption25", resourceCulture);
            }
        }
        
        public string MessageBoxCaption26 {
            get {
                return ResourceManager.GetString("MessageBoxCaption26", resourceCulture);
            }
        }
        
        public string MessageBoxCaption4 {
            get {
                return ResourceManager.GetString("MessageBoxCaption4", resourceCulture);
            }
        }
        
        public string MessageBoxCaption5 {
            get {
                return ResourceManager.GetString("MessageBoxCaption5", resourceCulture);
            }
        }
        
        public string MessageBoxCaption7 {
            get {
                return ResourceManager.GetString("MessageBoxCaption7", resourceCulture);
            }
        }
        
        public string MessageBoxText {
            get {
                return ResourceManager.GetString("MessageBoxText", resourceCulture);
            }
        }
        
        public string MessageBoxText1 {
            get {
                return ResourceManager.GetString("MessageBoxText1", resourceCulture);
            }
        }
        
        public string MessageBoxText10 {
            get {
                return ResourceManager.GetString("MessageBoxText10", resourceCulture);
            }
        }
        
        public string MessageBoxText11 {
            get {
                return ResourceManager.GetString("MessageBoxText11", resourceCulture);
            }
        }
        
        public string MessageBoxText12 {
            get {
                return ResourceManager.GetString("MessageBoxText12", resourceCulture);
            }
        }
        
        public string MessageBoxText13 {
            get {
                return ResourceManager.GetString("MessageBoxText13", resourceCulture);
            }
        }
        
        public string MessageBoxText14 {
            get {
                return ResourceManager.GetString("MessageBoxText14", resourceCulture);
            }
        }
        
        public string MessageBoxText15 {
            get {
                return ResourceManager.GetString("MessageBoxText15", resourceCulture);
            }
        }
        
        public string MessageBoxText16 {
            get {
                return ResourceManager.GetString("MessageBoxText16", resourceCulture);
            }
        }
        
        public string MessageBoxText17 {
            get {
                return ResourceManager.GetString("MessageBoxText17", resourceCulture);
            }
        }
        
        public string MessageBoxText18 {
            get {
                return ResourceManager.GetString("MessageBoxText18", resourceCulture);
            }
        }
        
        public string MessageBoxText19 {
            get {
                return ResourceManager.GetString("MessageBoxText19", resourceCulture);
            }
        }
        
        public string MessageBoxText2 {
            get {
                return ResourceManager.GetString("MessageBoxText2", resourceCulture);
            }
        }
        
        public string MessageBoxText20 {
            get {
                return ResourceManager.GetString("MessageBoxText20", resourceCulture);
            }
        }
        
        public string MessageBoxText21 {
            get {
                return ResourceManager.GetString("MessageBoxText21", resourceCulture);
            }
        }
        
        public string MessageBoxText22 {
            get {
                return ResourceManager.GetString("MessageBoxText22", resourceCulture);
            }
        }
        
        public string MessageBoxText23 {
            get {
                return ResourceManager.GetString("MessageBoxText23", resourceCulture);
            }
        }
        
        public string MessageBoxText24 {
            get {
                return ResourceManager.GetString("MessageBoxText24", resourceCulture);
            }
        }
        
        public string MessageBoxText25 {
            get {
                return ResourceManager.GetString("MessageBoxText25", resourceCulture);
            }
        }
        
        public string MessageBoxText26 {
            get {
                return ResourceManager.GetString("MessageBoxText26", resourceCulture);
            }
        }
        
        public string MessageBoxText27 {
            get {
                return ResourceManager.GetString("MessageBoxText27", resourceCulture);
            }
        }
        
        public string MessageBoxText28 {
            get {
                return ResourceManager.GetString("MessageBoxText28", resourceCulture);
            }
        }
        
        public string MessageBoxText29 {
            get {
                return ResourceManager.GetString("MessageBoxText29", resourceCulture);
            }
        }
        
        public string MessageBoxText3 {
            get {
                return ResourceManager.GetString("MessageBoxText3", resourceCulture);
            }
        }
        
        public string MessageBoxText30 {
            get {
                return ResourceManager.GetString("MessageBoxText30", resourceCulture);
            }
        }
        
        public string MessageBoxText31 {
            get {
                return ResourceManager.GetString("MessageBoxText31", resourceCulture);
            }
        }
        
        public string MessageBoxText32 {
            get {
                return ResourceManager.GetString("MessageBoxText32", resourceCulture);
            }
        }
        
        public string MessageBoxText33 {
            get {
                return ResourceManager.GetString("MessageBoxText33", resourceCulture);
            }
        }
        
        public string MessageBoxText34 {
            get {
                return ResourceManager.GetString("MessageBoxText34", resourceCulture);
            }
        }
        
        public string MessageBoxText35 {
            get {
                return ResourceManager.GetString("MessageBoxText35", resourceCulture);
            }
        }
        
        public string MessageBoxText36 {
            get {
                return ResourceManager.GetString("MessageBoxText36", resourceCulture);
            }
        }
        
        public string MessageBoxText37 {
            get {
                return ResourceManager.GetString("MessageBoxText37", resourceCulture);
            }
        }
        
        public string MessageBoxText38 {
            get {
                return ResourceManager.GetString("MessageBoxText38", resourceCulture);
            }
        }
        
        public string MessageBoxText39 {
            get {
                return ResourceManager.GetString("MessageBoxText39", resourceCulture);
            }
        }
        
        public string MessageBoxText4 {
            get {
                return ResourceManager.GetString("MessageBoxText4", resourceCulture);
            }
        }
        
        public string MessageBoxText40 {
            get {
                return ResourceManager.GetString("MessageBoxText40", resourceCulture);
            }
        }
        
        public string MessageBoxText41 {
            get {
                return ResourceManager.GetString("MessageBoxText41", resourceCulture);
            }
        }
        
        public string MessageBoxText42 {
            get {
                return ResourceManager.GetString("MessageBoxText42", resourceCulture);
            }
        }
        
        public string MessageBoxText5 {
            get {
                return ResourceManager.GetString("MessageBoxText5", resourceCulture);
            }
        }
        
        public string MessageBoxText6 {
            get {
                return ResourceManager.GetString("MessageBoxText6", resourceCulture);
            }
        }
        
        public string MessageBoxText7 {
            get {
                return ResourceManager.GetString("MessageBoxText7", resourceCulture);
            }
        }
        
        public string MessageBoxText8 {
            get {
                return ResourceManager.GetString("MessageBoxText8", resourceCulture);
            }
        }
        
        public string MessageBoxText9 {
            get {
                return ResourceManager.GetString("MessageBoxText9", resourceCulture);
            }
        }
        
        public string MessagesOutput {
            get {
                return ResourceManager.GetString("MessagesOutput", resourceCulture);
            }
        }
        
        public string MODEMC32P6060Func {
            get {
                return ResourceManager.GetString("MODEMC32P6060Func", resourceCulture);
            }
        }
        
        public string MODEMC32P6060FuncExplain {
            get {
                return ResourceManager.GetString("MODEMC32P6060FuncExplain", resourceCulture);
            }
        }
        
        public string MODEMC32P6060String1 {
            get {
                return ResourceManager.GetString("MODEMC32P6060String1", resourceCulture);
            }
        }
        
        public string MODEMC32P6060String2 {
            get {
                return ResourceManager.GetString("MODEMC32P6060String2", resourceCulture);
            }
        }
        
        public string MODEMC32P7323String0 {
            get {
                return ResourceManager.GetString("MODEMC32P7323String0", resourceCulture);
            }
        }
        
        public string MODEMC32P7323String1 {
            get {
                return ResourceManager.GetString("MODEMC32P7323String1", resourceCulture);
            }
        }
        
        public string MODEMC32P7323String2 {
            get {
                return ResourceManager.GetString("MODEMC32P7323String2", resourceCulture);
            }
        }
        
        public string MODEMC32P7511String0 {
            get {
                return ResourceManager.GetString("MODEMC32P7511String0", resourceCulture);
            }
        }
        
        public string MODEMC32P7511String1 {
            get {
                return ResourceManager.GetString("MODEMC32P7511String1", resourceCulture);
            }
        }
        
        public string MODEMC32P7511String2 {
            get {
                return ResourceManager.GetString("MODEMC32P7511String2", resourceCulture);
            }
        }
        
        public string MTPData {
            get {
                return ResourceManager.GetString("MTPData", resourceCulture);
            }
        }
        
        public string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        public string NavigateBackwards {
            get {
                return ResourceManager.GetString("NavigateBackwards", resourceCulture);
            }
        }
        
        public string NavigateBackwardsTip {
            get {
                return ResourceManager.GetString("NavigateBackwardsTip", resourceCulture);
            }
        }
        
        public string NavigatesForwards {
            get {
                return ResourceManager.GetString("NavigatesForwards", resourceCulture);
            }
        }
        
        public string NavigatesForwardsTip {
            get {
                return ResourceManager.GetString("NavigatesForwardsTip", resourceCulture);
            }
        }
        
        public string NewBuilt {
            get {
                return ResourceManager.GetString("NewBuilt", resourceCulture);
            }
        }
        
        public string NewFile {
            get {
                return ResourceManager.GetString("NewFile", resourceCulture);
            }
        }
        
        public string NewProject {
            get {
                return ResourceManager.GetString("NewProject", resourceCulture);
            }
        }
        
        public string NextBookmark {
            get {
                return ResourceManager.GetString("NextBookmark", resourceCulture);
            }
        }
        
        public string NextStep {
            get {
                return ResourceManager.GetString("NextStep", resourceCulture);
            }
        }
        
        public string NoSort {
            get {
                return ResourceManager.GetString("NoSort", resourceCulture);
            }
        }
        
        public string Note_Error {
            get {
                return ResourceManager.GetString("Note_Error", resourceCulture);
            }
        }
        
        public string Note_LVRSel {
            get {
                return ResourceManager.GetString("Note_LVRSel", resourceCulture);
            }
        }
        
        public string Note_SelAga {
            get {
                return ResourceManager.GetString("Note_SelAga", resourceCulture);
            }
        }
        
        public string ODSELMC30P6060Func {
            get {
                return ResourceManager.GetString("ODSELMC30P6060Func", resourceCulture);
            }
        }
        
        public string ODSELMC30P6060FuncExplain1 {
            get {
                return ResourceManager.GetString("ODSELMC30P6060FuncExplain1", resourceCulture);
            }
        }
        
        public string ODSELMC30P6060FuncExplain2 {
            get {
                return ResourceManager.GetString("ODSELMC30P6060FuncExplain2", resourceCulture);
            }
        }
        
        public string ODSELMC30P6060FuncExplain3 {
            get {
                return ResourceManager.GetString("ODSELMC30P6060FuncExplain3", resourceCulture);
            }
        }
        
        public string ODSELMC30P6060String0 {
            get {
                return ResourceManager.GetString("ODSELMC30P6060String0", resourceCulture);
            }
        }
        
        public string ODSELMC30P6060String1 {
            get {
                return ResourceManager.GetString("ODSELMC30P6060String1", resourceCulture);
            }
        }
        
        public string Ok {
            get {
                return ResourceManager.GetString("Ok", resourceCulture);
            }
        }
        
        public string Open {
            get {
                return ResourceManager.GetString("Open", resourceCulture);
            }
        }
        
        public string OpenFile {
            get {
                return ResourceManager.GetString("OpenFile", resourceCulture);
            }
        }
        
        public string OpenProject {
            get {
                return ResourceManager.GetString("OpenProject", resourceCulture);
            }
        }
        
        public string OperationTime {
            get {
                return ResourceManager.GetString("OperationTime", resourceCulture);
            }
        }
        
        public string Options {
            get {
                return ResourceManager.GetString("Options", resourceCulture);
            }
        }
        
        public string OPTWEMC32E22Func {
            get {
                return ResourceManager.GetString("OPTWEMC32E22Func", resourceCulture);
            }
        }
        
        public string OPTWEMC32E22FuncExplain {
            get {
                return ResourceManager.GetString("OPTWEMC32E22FuncExplain", resourceCulture);
            }
        }
        
        public string OPTWEMC32E22String00 {
            get {
                return ResourceManager.GetString("OPTWEMC32E22String00", resourceCulture);
            }
        }
        
        public string OPTWEMC32E22String01 {
            get {
                return ResourceManager.GetString("OPTWEMC32E22String01", resourceCulture);
            }
        }
        
        public string OPTWEMC32E22String10 {
            get {
                return ResourceManager.GetString("OPTWEMC32E22String10", resourceCulture);
            }
        }
        
        public string OPTWEMC32E22String11 {
            get {
                return ResourceManager.GetString("OPTWEMC32E22String11", resourceCulture);
            }
        }
        
        public string OSCM {
            get {
                return ResourceManager.GetString("OSCM", resourceCulture);
            }
        }
        
        public string OSCM00 {
            get {
                return ResourceManager.GetString("OSCM00", resourceCulture);
            }
        }
        
        public string OSCM01 {
            get {
                return ResourceManager.GetString("OSCM01", resourceCulture);
            }
        }
        
        public string OSCM10 {
            get {
                return ResourceManager.GetString("OSCM10", resourceCulture);
            }
        }
        
        public string OSCM11 {
            get {
                return ResourceManager.GetString("OSCM11", resourceCulture);
            }
        }
        
        public string OSCMFunc {
            get {
                return ResourceManager.GetString("OSCMFunc", resourceCulture);
            }
        }
        
        public string OSCMFuncExplain {
            get {
                return ResourceManager.GetString("OSCMFuncExplain", resourceCulture);
            }
        }
        
        public string OSCMMC10P01Func {
            get {
                return ResourceManager.GetString("OSCMMC10P01Func", resourceCulture);
            }
        }
        
        public string OSCMMC10P01FuncExplain {
            get {
                return ResourceManager.GetString("OSCMMC10P01FuncExplain", resourceCulture);
            }
        }
        
        public string OSCMMC10P01String1 {
            get {
                return ResourceManager.GetString("OSCMMC10P01String1", resourceCulture);
            }
        }
        
        public string OSCMMC10P01String2 {
            get {
                return ResourceManager.GetString("OSCMMC10P01String2", resourceCulture);
            }
        }
        
        public string OSCMMC10P01String3 {
            get {
                return ResourceManager.GetString("OSCMMC10P01String3", resourceCulture);
            }
        }
        
        public string OSCMMC10P01String4 {
            get {
                return ResourceManager.GetString("OSCMMC10P01String4", resourceCulture);
            }
        }
        
        public string OSCMMC10P01String5 {
            get {
                return ResourceManager.GetString("OSCMMC10P01String5", resourceCulture);
            }
        }
        
        public string OSCMMC10P01String6 {
            get {
                return ResourceManager.GetString("OSCMMC10P01String6", resourceCulture);
            }
        }
        
        public string OSCMMC10P01String7 {
            get {
                return ResourceManager.GetString("OSCMMC10P01String7", resourceCulture);
            }
        }
        
        public string OSCMMC10P01String8 {
            get {
                return ResourceManager.GetString("OSCMMC10P01String8", resourceCulture);
            }
        }
        
        public string OSCMMC20P01String1 {
            get {
                return ResourceManager.GetString("OSCMMC20P01String1", resourceCulture);
            }
        }
        
        public string OSCMMC20P01String2 {
            get {
                return ResourceManager.GetString("OSCMMC20P01String2", resourceCulture);
            }
        }
        
        public string OSCMMC20P01String3 {
            get {
                return ResourceManager.GetString("OSCMMC20P01String3", resourceCulture);
            }
        }
        
        public string OSCMMC20P01String4 {
            get {
                return ResourceManager.GetString("OSCMMC20P01String4", resourceCulture);
            }
        }
        
        public string OSCMMC20P04String1 {
            get {
                return ResourceManager.GetString("OSCMMC20P04String1", resourceCulture);
            }
        }
        
        public string OSCMMC20P04String2 {
            get {
                return ResourceManager.GetString("OSCMMC20P04String2", resourceCulture);
            }
        }
        
        public string OSCMMC20P04String3 {
            get {
                return ResourceManager.GetString("OSCMMC20P04String3", resourceCulture);
            }
        }
        
        public string OSCMMC20P04String4 {
            get {
                return ResourceManager.GetString("OSCMMC20P04String4", resourceCulture);
            }
        }
        
        public string OSCMMC20P24BFuncExplain {
            get {
                return ResourceManager.GetString("OSCMMC20P24BFuncExplain", resourceCulture);
            }
        }
        
        public string OSCMMC20P24BString1 {
            get {
                return ResourceManager.GetString("OSCMMC20P24BString1", resourceCulture);
            }
        }
        
        public string OSCMMC20P24BString2 {
            get {
                return ResourceManager.GetString("OSCMMC20P24BString2", resourceCulture);
            }
        }
        
        public string OSCMMC20P24BString3 {
            get {
                return ResourceManager.GetString("OSCMMC20P24BString3", resourceCulture);
            }
        }
        
        public string OSCMMC20P24BString4 {
            get {
                return ResourceManager.GetString("OSCMMC20P24BString4", resourceCulture);
            }
        }
        
        public string OSCMMC20P801String1 {
            get {
                return ResourceManager.GetString("OSCMMC20P801String1", resourceCulture);
            }
        }
        
        public string OSCMMC20P801String2 {
            get {
                return ResourceManager.GetString("OSCMMC20P801String2", resourceCulture);
            }
        }
        
        public string OSCMMC20P801String3 {
            get {
                return ResourceManager.GetString("OSCMMC20P801String3", resourceCulture);
            }
        }
        
        public string OSCMMC20P801String4 {
            get {
                return ResourceManager.GetString("OSCMMC20P801String4", resourceCulture);
            }
        }
        
        public string OSCMMC30P6060Func {
            get {
                return ResourceManager.GetString("OSCMMC30P6060Func", resourceCulture);
            }
        }
        
        public string OSCMMC30P6060FuncExplain {
            get {
                return ResourceManager.GetString("OSCMMC30P6060FuncExplain", resourceCulture);
            }
        }
        
        public string OSCMMC30P6060String000 {
            get {
                return ResourceManager.GetString("OSCMMC30P6060String000", resourceCulture);
            }
        }
        
        public string OSCMMC30P6060String001 {
            get {
                return ResourceManager.GetString("OSCMMC30P6060String001", resourceCulture);
            }
        }
        
        public string OSCMMC30P6060String010 {
            get {
                return ResourceManager.GetString("OSCMMC30P6060String010", resourceCulture);
            }
        }
        
        public string OSCMMC30P6060String011 {
            get {
                return ResourceManager.GetString("OSCMMC30P6060String011", resourceCulture);
            }
        }
        
        public string OSCMMC30P6060String100 {
            get {
                return ResourceManager.GetString("OSCMMC30P6060String100", resourceCulture);
            }
        }
        
        public string OSCMMC30P6060String101 {
            get {
                return ResourceManager.GetString("OSCMMC30P6060String101", resourceCulture);
            }
        }
        
        public string OSCMMC30P6060String1101 {
            get {
                return ResourceManager.GetString("OSCMMC30P6060String1101", resourceCulture);
            }
        }
        
        public string OSCMMC30P6060String1102 {
            get {
                return ResourceManager.GetString("OSCMMC30P6060String1102", resourceCulture);
            }
        }
        
        public string OSCMMC30P6060String1103 {
            get {
                return ResourceManager.GetString("OSCMMC30P6060String1103", resourceCulture);
            }
        }
        
        public string OSCMMC30P6060String1104 {
            get {
                return ResourceManager.GetString("OSCMMC30P6060String1104", resourceCulture);
            }
        }
        
        public string OSCMMC30P6060String1105 {
            get {
                return ResourceManager.GetString("OSCMMC30P6060String1105", resourceCulture);
            }
        }
        
        public string OSCMMC30P6060String1106 {
            get {
                return ResourceManager.GetString("OSCMMC30P6060String1106", resourceCulture);
            }
        }
        
        public string OSCMMC30P6060String111 {
            get {
                return ResourceManager.GetString("OSCMMC30P6060String111", resourceCulture);
            }
        }
        
        public string OSCMMC30P6080String000 {
            get {
                return ResourceManager.GetString("OSCMMC30P6080String000", resourceCulture);
            }
        }
        
        public string OSCMMC30P6080String001 {
            get {
                return ResourceManager.GetString("OSCMMC30P6080String001", resourceCulture);
            }
        }
        
        public string OSCMMC30P6080String010 {
            get {
                return ResourceManager.GetString("OSCMMC30P6080String010", resourceCulture);
            }
        }
        
        public string OSCMMC30P6080String011 {
            get {
                return ResourceManager.GetString("OSCMMC30P6080String011", resourceCulture);
            }
        }
        
        public string OSCMMC30P6080String100 {
            get {
                return ResourceManager.GetString("OSCMMC30P6080String100", resourceCulture);
            }
        }
        
        public string OSCMMC30P6080String101 {
            get {
                return ResourceManager.GetString("OSCMMC30P6080String101", resourceCulture);
            }
        }
        
        public string OSCMMC30P6080String110 {
            get {
                return ResourceManager.GetString("OSCMMC30P6080String110", resourceCulture);
            }
        }
        
        public string OSCMMC30P6080String111 {
            get {
                return ResourceManager.GetString("OSCMMC30P6080String111", resourceCulture);
            }
        }
        
        public string OSCMMC32P21String1 {
            get {
                return ResourceManager.GetString("OSCMMC32P21String1", resourceCulture);
            }
        }
        
        public string OSCMMC32P21String2 {
            get {
                return ResourceManager.GetString("OSCMMC32P21String2", resourceCulture);
            }
        }
        
        public string OSCMMC32P21String3 {
            get {
                return ResourceManager.GetString("OSCMMC32P21String3", resourceCulture);
            }
        }
        
        public string OSCMMC32P21String4 {
            get {
                return ResourceManager.GetString("OSCMMC32P21String4", resourceCulture);
            }
        }
        
        public string OSCMMC33P116FuncExplain {
            get {
                return ResourceManager.GetString("OSCMMC33P116FuncExplain", resourceCulture);
            }
        }
        
        public string OSCMMC33P116String1 {
            get {
                return ResourceManager.GetString("OSCMMC33P116String1", resourceCulture);
            }
        }
        
        public string OSCMMC33P116String2 {
            get {
                return ResourceManager.GetString("OSCMMC33P116String2", resourceCulture);
            }
        }
        
        public string OSCMMC33P78FuncExplain {
            get {
                return ResourceManager.GetString("OSCMMC33P78FuncExplain", resourceCulture);
            }
        }
        
        public string OSCMMC33P78String1 {
            get {
                return ResourceManager.GetString("OSCMMC33P78String1", resourceCulture);
            }
        }
        
        public string OSCMMC33P78String2 {
            get {
                return ResourceManager.GetString("OSCMMC33P78String2", resourceCulture);
            }
        }
        
        public string OSCMMC34P01 {
            get {
                return ResourceManager.GetString("OSCMMC34P01", resourceCulture);
            }
        }
        
        public string OSCMMC34P01FuncExplain {
            get {
                return ResourceManager.GetString("OSCMMC34P01FuncExplain", resourceCulture);
            }
        }
        
        public string OSCMMC34P01String1 {
            get {
                return ResourceManager.GetString("OSCMMC34P01String1", resourceCulture);
            }
        }
        
        public string OSCMMC34P01String2 {
            get {
                return ResourceManager.GetString("OSCMMC34P01String2", resourceCulture);
            }
        }
        
        public string OSCMPCFunc {
            get {
                return ResourceManager.GetString("OSCMPCFunc", resourceCulture);
            }
        }
        
        public string OSCMPCFuncExplain {
            get {
                return ResourceManager.GetString("OSCMPCFuncExplain", resourceCulture);
            }
        }
        
        public string OSCMString1 {
            get {
                return ResourceManager.GetString("OSCMString1", resourceCulture);
            }
        }
        
        public string OSCMString2 {
            get {
                return ResourceManager.GetString("OSCMString2", resourceCulture);
            }
        }
        
        public string OSCMString3 {
            get {
                return ResourceManager.GetString("OSCMString3", resourceCulture);
            }
        }
        
        public string OSCMString4 {
            get {
                return ResourceManager.GetString("OSCMString4", resourceCulture);
            }
        }
        
        public string OutputPath {
            get {
                return ResourceManager.GetString("OutputPath", resourceCulture);
            }
        }
        
        public string P0RESMC30P6080String0 {
            get {
                return ResourceManager.GetString("P0RESMC30P6080String0", resourceCulture);
            }
        }
        
        public string P0RESMC30P6080String1 {
            get {
                return ResourceManager.GetString("P0RESMC30P6080String1", resourceCulture);
            }
        }
        
        public string P0SELMC30P6080String0 {
            get {
                return ResourceManager.GetString("P0SELMC30P6080String0", resourceCulture);
            }
        }
        
        public string P0SELMC30P6080String1 {
            get {
                return ResourceManager.GetString("P0SELMC30P6080String1", resourceCulture);
            }
        }
        
        public string PageRange {
            get {
                return ResourceManager.GetString("PageRange", resourceCulture);
            }
        }
        
        public string PageRangeEditor {
            get {
                return ResourceManager.GetString("PageRangeEditor", resourceCulture);
            }
        }
        
        public string Paste {
            get {
                return ResourceManager.GetString("Paste", resourceCulture);
            }
        }
        
        public string PreBookmark {
            get {
                return ResourceManager.GetString("PreBookmark", resourceCulture);
            }
        }
        
        public string PreStep {
            get {
                return ResourceManager.GetString("PreStep", resourceCulture);
            }
        }
        
        public string Print {
            get {
                return ResourceManager.GetString("Print", resourceCulture);
            }
        }
        
        public string PrintSetup {
            get {
                return ResourceManager.GetString("PrintSetup", resourceCulture);
            }
        }
        
        public string ProgramEdit {
            get {
                return ResourceManager.GetString("ProgramEdit", resourceCulture);
            }
        }
        
        public string ProgramRunTime {
            get {
                return ResourceManager.GetString("ProgramRunTime", resourceCulture);
            }
        }
        
        public string Project {
            get {
                return ResourceManager.GetString("Project", resourceCulture);
            }
        }
        
        public string ProjectName {
            get {
                return ResourceManager.GetString("ProjectName", resourceCulture);
            }
        }
        
        public string ProjectWindow {
            get {
                return ResourceManager.GetString("ProjectWindow", resourceCulture);
            }
        }
        
        public string ProjectWindowTip {
            get {
                return ResourceManager.GetString("ProjectWindowTip", resourceCulture);
            }
        }
        
        public string ProjectWSH {
            get {
                return ResourceManager.GetString("ProjectWSH", resourceCulture);
            }
        }
        
        public string ProjOption {
            get {
                return ResourceManager.GetString("ProjOption", resourceCulture);
            }
        }
        
        public string Properties {
            get {
                return ResourceManager.GetString("Properties", resourceCulture);
            }
        }
        
        public string PropertyPage {
            get {
                return ResourceManager.GetString("PropertyPage", resourceCulture);
            }
        }
        
        public string PROTECTMC20P24BFunc {
            get {
                return ResourceManager.GetString("PROTECTMC20P24BFunc", resourceCulture);
            }
        }
        
        public string PROTECTMC20P24BFuncExplain {
            get {
                return ResourceManager.GetString("PROTECTMC20P24BFuncExplain", resourceCulture);
            }
        }
        
        public string PROTECTMC20P24BString1 {
            get {
                return ResourceManager.GetString("PROTECTMC20P24BString1", resourceCulture);
            }
        }
        
        public string PROTECTMC20P24BString2 {
            get {
                return ResourceManager.GetString("PROTECTMC20P24BString2", resourceCulture);
            }
        }
        
        public string PSELMC31P11Func {
            get {
                return ResourceManager.GetString("PSELMC31P11Func", resourceCulture);
            }
        }
        
        public string RAMData {
            get {
                return ResourceManager.GetString("RAMData", resourceCulture);
            }
        }
        
        public string RCENMC10P01Func {
            get {
                return ResourceManager.GetString("RCENMC10P01Func", resourceCulture);
            }
        }
        
        public string RCENMC10P01FuncExplain {
            get {
                return ResourceManager.GetString("RCENMC10P01FuncExplain", resourceCulture);
            }
        }
        
        public string RCENMC10P01String1 {
            get {
                return ResourceManager.GetString("RCENMC10P01String1", resourceCulture);
            }
        }
        
        public string RCENMC10P01String2 {
            get {
                return ResourceManager.GetString("RCENMC10P01String2", resourceCulture);
            }
        }
        
        public string RCOUTMC30P6080String0 {
            get {
                return ResourceManager.GetString("RCOUTMC30P6080String0", resourceCulture);
            }
        }
        
        public string RCOUTMC30P6080String1 {
            get {
                return ResourceManager.GetString("RCOUTMC30P6080String1", resourceCulture);
            }
        }
        
        public string RCSMTB {
            get {
                return ResourceManager.GetString("RCSMTB", resourceCulture);
            }
        }
        
        public string RCSMTB_0 {
            get {
                return ResourceManager.GetString("RCSMTB_0", resourceCulture);
            }
        }
        
        public string RCSMTB_1 {
            get {
                return ResourceManager.GetString("RCSMTB_1", resourceCulture);
            }
        }
        
        public string RCSMTBMC30P6060Func {
            get {
                return ResourceManager.GetString("RCSMTBMC30P6060Func", resourceCulture);
            }
        }
        
        public string RCSMTBMC30P6060FuncExplain {
            get {
                return ResourceManager.GetString("RCSMTBMC30P6060FuncExplain", resourceCulture);
            }
        }
        
        public string RCSMTBMC30P6060String0 {
            get {
                return ResourceManager.GetString("RCSMTBMC30P6060String0", resourceCulture);
            }
        }
        
        public string RCSMTBMC30P6060String1 {
            get {
                return ResourceManager.GetString("RCSMTBMC30P6060String1", resourceCulture);
            }
        }
        
        public string RCSMTBMC32P7022Func {
            get {
                return ResourceManager.GetString("RCSMTBMC32P7022Func", resourceCulture);
            }
        }
        
        public string RCSMTBMC32P7022FuncExplain {
            get {
                return ResourceManager.GetString("RCSMTBMC32P7022FuncExplain", resourceCulture);
            }
        }
        
        public string RCSMTBMC32P7022String1 {
            get {
                return ResourceManager.GetString("RCSMTBMC32P7022String1", resourceCulture);
            }
        }
        
        public string RCSMTBMC32P7022String2 {
            get {
                return ResourceManager.GetString("RCSMTBMC32P7022String2", resourceCulture);
            }
        }
        
        public string RDPORTFunc {
            get {
                return ResourceManager.GetString("RDPORTFunc", resourceCulture);
            }
        }
        
        public string RDPORTFuncExplain1 {
            get {
                return ResourceManager.GetString("RDPORTFuncExplain1", resourceCulture);
            }
        }
        
        public string RDPORTFuncExplain2 {
            get {
                return ResourceManager.GetString("RDPORTFuncExplain2", resourceCulture);
            }
        }
        
        public string RDPORTFuncExplain3 {
            get {
                return ResourceManager.GetString("RDPORTFuncExplain3", resourceCulture);
            }
        }
        
        public string RDPORTMC30P6060Func {
            get {
                return ResourceManager.GetString("RDPORTMC30P6060Func", resourceCulture);
            }
        }
        
        public string RDPORTMC30P6060FuncExplain {
            get {
                return ResourceManager.GetString("RDPORTMC30P6060FuncExplain", resourceCulture);
            }
        }
        
        public string RDPORTMC30P6060String0 {
            get {
                return ResourceManager.GetString("RDPORTMC30P6060String0", resourceCulture);
            }
        }
        
        public string RDPORTMC30P6060String1 {
            get {
                return ResourceManager.GetString("RDPORTMC30P6060String1", resourceCulture);
            }
        }
        
        public string RecentFiles {
            get {
                return ResourceManager.GetString("RecentFiles", resourceCulture);
            }
        }
        
        public string RecentProjects {
            get {
                return ResourceManager.GetString("RecentProjects", resourceCulture);
            }
        }
        
        public string Redo {
            get {
                return ResourceManager.GetString("Redo", resourceCulture);
            }
        }
        
        public string RedoTip {
            get {
                return ResourceManager.GetString("RedoTip", resourceCulture);
            }
        }
        
        public string RegAddr {
            get {
                return ResourceManager.GetString("RegAddr", resourceCulture);
            }
        }
        
        public string Regenerated {
            get {
                return ResourceManager.GetString("Regenerated", resourceCulture);
            }
        }
        
        public string RegeneratedCode {
            get {
                return ResourceManager.GetString("RegeneratedCode", resourceCulture);
            }
        }
        
        public string RegeneratedCodeAndDownload {
            get {
                return ResourceManager.GetString("RegeneratedCodeAndDownload", resourceCulture);
            }
        }
        
        public string Register {
            get {
                return ResourceManager.GetString("Register", resourceCulture);
            }
        }
        
        public string RegisterOnline {
            get {
                return ResourceManager.GetString("RegisterOnline", resourceCulture);
            }
        }
        
        public string RegValue {
            get {
                return ResourceManager.GetString("RegValue", resourceCulture);
            }
        }
        
        public string REMMC33P78Func {
            get {
                return ResourceManager.GetString("REMMC33P78Func", resourceCulture);
            }
        }
        
        public string REMMC33P78FuncExplain {
            get {
                return ResourceManager.GetString("REMMC33P78FuncExplain", resourceCulture);
            }
        }
        
        public string REMMC33P78String1 {
            get {
                return ResourceManager.GetString("REMMC33P78String1", resourceCulture);
            }
        }
        
        public string REMMC33P78String2 {
            get {
                return ResourceManager.GetString("REMMC33P78String2", resourceCulture);
            }
        }
        
        public string RemoveBookmark {
            get {
                return ResourceManager.GetString("RemoveBookmark", resourceCulture);
            }
        }
        
        public string RemoveCurBookmark {
            get {
                return ResourceManager.GetString("RemoveCurBookmark", resourceCulture);
            }
        }
        
        public string RemoveLineIndentation {
            get {
                return ResourceManager.GetString("RemoveLineIndentation", resourceCulture);
            }
        }
        
        public string Replace {
            get {
                return ResourceManager.GetString("Replace", resourceCulture);
            }
        }
        
        public string ResetCPU {
            get {
                return ResourceManager.GetString("ResetCPU", resourceCulture);
            }
        }
        
        public string RESMC10P01Func {
            get {
                return ResourceManager.GetString("RESMC10P01Func", resourceCulture);
            }
        }
        
        public string RESMC10P01FuncExplain1 {
            get {
                return ResourceManager.GetString("RESMC10P01FuncExplain1", resourceCulture);
            }
        }
        
        public string RESMC10P01FuncExplain2 {
            get {
                return ResourceManager.GetString("RESMC10P01FuncExplain2", resourceCulture);
            }
        }
        
        public string RESMC10P01String1 {
            get {
                return ResourceManager.GetString("RESMC10P01String1", resourceCulture);
            }
        }
        
        public string RESMC10P01String2 {
            get {
                return ResourceManager.GetString("RESMC10P01String2", resourceCulture);
            }
        }
        
        public string RESMC20P04Func {
            get {
                return ResourceManager.GetString("RESMC20P04Func", resourceCulture);
            }
        }
        
        public string RESMC20P04FuncExplain1 {
            get {
                return ResourceManager.GetString("RESMC20P04FuncExplain1", resourceCulture);
            }
        }
        
        public string RESMC20P04FuncExplain2 {
            get {
                return ResourceManager.GetString("RESMC20P04FuncExplain2", resourceCulture);
            }
        }
        
        public string RESMC20P04String1 {
            get {
                return ResourceManager.GetString("RESMC20P04String1", resourceCulture);
            }
        }
        
        public string RESMC20P04String2 {
            get {
                return ResourceManager.GetString("RESMC20P04String2", resourceCulture);
            }
        }
        
        public string RESMC20P24BFunc {
            get {
                return ResourceManager.GetString("RESMC20P24BFunc", resourceCulture);
            }
        }
        
        public string RESMC20P24BFuncExplain1 {
            get {
                return ResourceManager.GetString("RESMC20P24BFuncExplain1", resourceCulture);
            }
        }
        
        public string RESMC20P24BFuncExplain2 {
            get {
                return ResourceManager.GetString("RESMC20P24BFuncExplain2", resourceCulture);
            }
        }
        
        public string RESMC20P24BString1 {
            get {
                return ResourceManager.GetString("RESMC20P24BString1", resourceCulture);
            }
        }
        
        public string RESMC20P24BString2 {
            get {
                return ResourceManager.GetString("RESMC20P24BString2", resourceCulture);
            }
        }
        
        public string RESSEL {
            get {
                return ResourceManager.GetString("RESSEL", resourceCulture);
            }
        }
        
        public string RESSEL_0 {
            get {
                return ResourceManager.GetString("RESSEL_0", resourceCulture);
            }
        }
        
        public string RESSEL_1 {
            get {
                return ResourceManager.GetString("RESSEL_1", resourceCulture);
            }
        }
        
        public string RESSELMC30P6060Func {
            get {
                return ResourceManager.GetString("RESSELMC30P6060Func", resourceCulture);
            }
        }
        
        public string RESSELMC30P6060FuncExplain {
            get {
                return ResourceManager.GetString("RESSELMC30P6060FuncExplain", resourceCulture);
            }
        }
        
        public string RESSELMC34P01 {
            get {
                return ResourceManager.GetString("RESSELMC34P01", resourceCulture);
            }
        }
        
        public string RESSELMC34P01Func {
            get {
                return ResourceManager.GetString("RESSELMC34P01Func", resourceCulture);
            }
        }
        
        public string RESSELMC34P01FuncExplain {
            get {
                return ResourceManager.GetString("RESSELMC34P01FuncExplain", resourceCulture);
            }
        }
        
        public string RESSELMC34P01String1 {
            get {
                return ResourceManager.GetString("RESSELMC34P01String1", resourceCulture);
            }
        }
        
        public string RESSELMC34P01String2 {
            get {
                return ResourceManager.GetString("RESSELMC34P01String2", resourceCulture);
            }
        }
        
        public string Retain000 {
            get {
                return ResourceManager.GetString("Retain000", resourceCulture);
            }
        }
        
        public string Retain001 {
            get {
                return ResourceManager.GetString("Retain001", resourceCulture);
            }
        }
        
        public string Retain011 {
            get {
                return ResourceManager.GetString("Retain011", resourceCulture);
            }
        }
        
        public string ROMData {
            get {
                return ResourceManager.GetString("ROMData", resourceCulture);
            }
        }
        
        public string ROTPMC30P6060Func {
            get {
                return ResourceManager.GetString("ROTPMC30P6060Func", resourceCulture);
            }
        }
        
        public string ROTPMC30P6060FuncExplain {
            get {
                return ResourceManager.GetString("ROTPMC30P6060FuncExplain", resourceCulture);
            }
        }
        
        public string ROTPMC30P6060String0 {
            get {
                return ResourceManager.GetString("ROTPMC30P6060String0", resourceCulture);
            }
        }
        
        public string ROTPMC30P6060String1 {
            get {
                return ResourceManager.GetString("ROTPMC30P6060String1", resourceCulture);
            }
        }
        
        public string RSTEMC20P04FuncExplain1 {
            get {
                return ResourceManager.GetString("RSTEMC20P04FuncExplain1", resourceCulture);
            }
        }
        
        public string RSTEMC20P04FuncExplain2 {
            get {
                return ResourceManager.GetString("RSTEMC20P04FuncExplain2", resourceCulture);
            }
        }
        
        public string RSTEMC20P04String1 {
            get {
                return ResourceManager.GetString("RSTEMC20P04String1", resourceCulture);
            }
        }
        
        public string RSTEMC20P04String2 {
            get {
                return ResourceManager.GetString("RSTEMC20P04String2", resourceCulture);
            }
        }
        
        public string RSTEMC20P22FuncExplain1 {
            get {
                return ResourceManager.GetString("RSTEMC20P22FuncExplain1", resourceCulture);
            }
        }
        
        public string RSTEMC20P22FuncExplain2 {
            get {
                return ResourceManager.GetString("RSTEMC20P22FuncExplain2", resourceCulture);
            }
        }
        
        public string RSTEMC20P22String1 {
            get {
                return ResourceManager.GetString("RSTEMC20P22String1", resourceCulture);
            }
        }
        
        public string RSTEMC20P22String2 {
            get {
                return ResourceManager.GetString("RSTEMC20P22String2", resourceCulture);
            }
        }
        
        public string RSTEMC20P24BFunc {
            get {
                return ResourceManager.GetString("RSTEMC20P24BFunc", resourceCulture);
            }
        }
        
        public string RSTEMC20P24BFuncExplain1 {
            get {
                return ResourceManager.GetString("RSTEMC20P24BFuncExplain1", resourceCulture);
            }
        }
        
        public string RSTEMC20P24BFuncExplain2 {
            get {
                return ResourceManager.GetString("RSTEMC20P24BFuncExplain2", resourceCulture);
            }
        }
        
        public string RSTEMC20P24BString1 {
            get {
                return ResourceManager.GetString("RSTEMC20P24BString1", resourceCulture);
            }
        }
        
        public string RSTEMC20P24BString2 {
            get {
                return ResourceManager.GetString("RSTEMC20P24BString2", resourceCulture);
            }
        }
        
        public string RSTEMC20P38FuncExplain1 {
            get {
                return ResourceManager.GetString("RSTEMC20P38FuncExplain1", resourceCulture);
            }
        }
        
        public string RSTEMC20P38FuncExplain2 {
            get {
                return ResourceManager.GetString("RSTEMC20P38FuncExplain2", resourceCulture);
            }
        }
        
        public string RSTEMC20P38String1 {
            get {
                return ResourceManager.GetString("RSTEMC20P38String1", resourceCulture);
            }
        }
        
        public string RSTEMC20P38String2 {
            get {
                return ResourceManager.GetString("RSTEMC20P38String2", resourceCulture);
            }
        }
        
        public string RSTEN {
            get {
                return ResourceManager.GetString("RSTEN", resourceCulture);
            }
        }
        
        public string RSTEN_0 {
            get {
                return ResourceManager.GetString("RSTEN_0", resourceCulture);
            }
        }
        
        public string RSTEN_1 {
            get {
                return ResourceManager.GetString("RSTEN_1", resourceCulture);
            }
        }
        
        public string Run {
            get {
                return ResourceManager.GetString("Run", resourceCulture);
            }
        }
        
        public string RunTime {
            get {
                return ResourceManager.GetString("RunTime", resourceCulture);
            }
        }
        
        public string RunTo {
            get {
                return ResourceManager.GetString("RunTo", resourceCulture);
            }
        }
        
        public string SavaAs {
            get {
                return ResourceManager.GetString("SavaAs", resourceCulture);
            }
        }
        
        public string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        public string SaveALL {
            get {
                return ResourceManager.GetString("SaveALL", resourceCulture);
            }
        }
        
        public string SaveOption {
            get {
                return ResourceManager.GetString("SaveOption", resourceCulture);
            }
        }
        
        public string SaveSettings {
            get {
                return ResourceManager.GetString("SaveSettings", resourceCulture);
            }
        }
        
        public string SecondStep {
            get {
                return ResourceManager.GetString("SecondStep", resourceCulture);
            }
        }
        
        public string SelectAll {
            get {
                return ResourceManager.GetString("SelectAll", resourceCulture);
            }
        }
        
        public string SelectCompiler {
            get {
                return ResourceManager.GetString("SelectCompiler", resourceCulture);
            }
        }
        
        public string SimulationDebugging {
            get {
                return ResourceManager.GetString("SimulationDebugging", resourceCulture);
            }
        }
        
        public string SMTENFunc {
            get {
                return ResourceManager.GetString("SMTENFunc", resourceCulture);
            }
        }
        
        public string SMTENFuncExplain1 {
            get {
                return ResourceManager.GetString("SMTENFuncExplain1", resourceCulture);
            }
        }
        
        public string SMTENFuncExplain2 {
            get {
                return ResourceManager.GetString("SMTENFuncExplain2", resourceCulture);
            }
        }
        
        public string SMTENFuncExplain3 {
            get {
                return ResourceManager.GetString("SMTENFuncExplain3", resourceCulture);
            }
        }
        
        public string SMTENMC30P6060Func {
            get {
                return ResourceManager.GetString("SMTENMC30P6060Func", resourceCulture);
            }
        }
        
        public string SMTENMC30P6060FuncExplain {
            get {
                return ResourceManager.GetString("SMTENMC30P6060FuncExplain", resourceCulture);
            }
        }
        
        public string SMTENMC30P6060String0 {
            get {
                return ResourceManager.GetString("SMTENMC30P6060String0", resourceCulture);
            }
        }
        
        public string SMTENMC30P6060String1 {
            get {
                return ResourceManager.GetString("SMTENMC30P6060String1", resourceCulture);
            }
        }
        
        public string SMTSELMC30P6060Func {
            get {
                return ResourceManager.GetString("SMTSELMC30P6060Func", resourceCulture);
            }
        }
        
        public string SMTSELMC30P6060FuncExplain {
            get {
                return ResourceManager.GetString("SMTSELMC30P6060FuncExplain", resourceCulture);
            }
        }
        
        public string SMTSELMC32P7510Func {
            get {
                return ResourceManager.GetString("SMTSELMC32P7510Func", resourceCulture);
            }
        }
        
        public string SMTSELMC32P7510FuncExplain {
            get {
                return ResourceManager.GetString("SMTSELMC32P7510FuncExplain", resourceCulture);
            }
        }
        
        public string SMTSELMC34P01 {
            get {
                return ResourceManager.GetString("SMTSELMC34P01", resourceCulture);
            }
        }
        
        public string SMTSELMC34P01Func {
            get {
                return ResourceManager.GetString("SMTSELMC34P01Func", resourceCulture);
            }
        }
        
        public string SMTSELMC34P01FuncExplain {
            get {
                return ResourceManager.GetString("SMTSELMC34P01FuncExplain", resourceCulture);
            }
        }
        
        public string Sorting {
            get {
                return ResourceManager.GetString("Sorting", resourceCulture);
            }
        }
        
        public string SpaceForTab {
            get {
                return ResourceManager.GetString("SpaceForTab", resourceCulture);
            }
        }
        
        public string SPDS {
            get {
                return ResourceManager.GetString("SPDS", resourceCulture);
            }
        }
        
        public string SPDS_0 {
            get {
                return ResourceManager.GetString("SPDS_0", resourceCulture);
            }
        }
        
        public string SPDS_1 {
            get {
                return ResourceManager.GetString("SPDS_1", resourceCulture);
            }
        }
        
        public string SPDSMC32P7323String0 {
            get {
                return ResourceManager.GetString("SPDSMC32P7323String0", resourceCulture);
            }
        }
        
        public string SPDSMC32P7323String1 {
            get {
                return ResourceManager.GetString("SPDSMC32P7323String1", resourceCulture);
            }
        }
        
        public string SpecialFunctionRegister {
            get {
                return ResourceManager.GetString("SpecialFunctionRegister", resourceCulture);
            }
        }
        
        public string StartStopDebugger {
            get {
                return ResourceManager.GetString("StartStopDebugger", resourceCulture);
            }
        }
        
        public string State {
            get {
                return ResourceManager.GetString("State", resourceCulture);
            }
        }
        
        public string StepIn {
            get {
                return ResourceManager.GetString("StepIn", resourceCulture);
            }
        }
        
        public string StepInTip {
            get {
                return ResourceManager.GetString("StepInTip", resourceCulture);
            }
        }
        
        public string StepOut {
            get {
                return ResourceManager.GetString("StepOut", resourceCulture);
            }
        }
        
        public string StepOutTip {
            get {
                return ResourceManager.GetString("StepOutTip", resourceCulture);
            }
        }
        
        public string StepOver {
            get {
                return ResourceManager.GetString("StepOver", resourceCulture);
            }
        }
        
        public string StepOverTip {
            get {
                return ResourceManager.GetString("StepOverTip", resourceCulture);
            }
        }
        
        public string StopRun {
            get {
                return ResourceManager.GetString("StopRun", resourceCulture);
            }
        }
        
        public string TabifySelection {
            get {
                return ResourceManager.GetString("TabifySelection", resourceCulture);
            }
        }
        
        public string TabSet {
            get {
                return ResourceManager.GetString("TabSet", resourceCulture);
            }
        }
        
        public string TabSetEditor {
            get {
                return ResourceManager.GetString("TabSetEditor", resourceCulture);
            }
        }
        
        public string TabSize {
            get {
                return ResourceManager.GetString("TabSize", resourceCulture);
            }
        }
        
        public string TADJHMC32P7022Func {
            get {
                return ResourceManager.GetString("TADJHMC32P7022Func", resourceCulture);
            }
        }
        
        public string TADJHMC32P7022FuncExplain {
            get {
                return ResourceManager.GetString("TADJHMC32P7022FuncExplain", resourceCulture);
            }
        }
        
        public string ToggleBookmark {
            get {
                return ResourceManager.GetString("ToggleBookmark", resourceCulture);
            }
        }
        
        public string Toolbar {
            get {
                return ResourceManager.GetString("Toolbar", resourceCulture);
            }
        }
        
        public string ToolOption {
            get {
                return ResourceManager.GetString("ToolOption", resourceCulture);
            }
        }
        
        public string Tools {
            get {
                return ResourceManager.GetString("Tools", resourceCulture);
            }
        }
        
        public string Track {
            get {
                return ResourceManager.GetString("Track", resourceCulture);
            }
        }
        
        public string Translatecurrentfile {
            get {
                return ResourceManager.GetString("Translatecurrentfile", resourceCulture);
            }
        }
        
        public string TranslateLibItem {
            get {
                return ResourceManager.GetString("TranslateLibItem", resourceCulture);
            }
        }
        
        public string TWDTFunc {
            get {
                return ResourceManager.GetString("TWDTFunc", resourceCulture);
            }
        }
        
        public string TWDTFuncExplain {
            get {
                return ResourceManager.GetString("TWDTFuncExplain", resourceCulture);
            }
        }
        
        public string UncommentSelected {
            get {
                return ResourceManager.GetString("UncommentSelected", resourceCulture);
            }
        }
        
        public string Undo {
            get {
                return ResourceManager.GetString("Undo", resourceCulture);
            }
        }
        
        public string UndoTip {
            get {
                return ResourceManager.GetString("UndoTip", resourceCulture);
            }
        }
        
        public string UntabifySelection {
            get {
                return ResourceManager.GetString("UntabifySelection", resourceCulture);
            }
        }
        
        public string VDSEL {
            get {
                return ResourceManager.GetString("VDSEL", resourceCulture);
            }
        }
        
        public string VDSEL_0 {
            get {
                return ResourceManager.GetString("VDSEL_0", resourceCulture);
            }
        }
        
        public string VDSEL_1 {
            get {
                return ResourceManager.GetString("VDSEL_1", resourceCulture);
            }
        }
        
        public string VDSELMC30P6060Func {
            get {
                return ResourceManager.GetString("VDSELMC30P6060Func", resourceCulture);
            }
        }
        
        public string VDSELMC30P6060FuncExplain {
            get {
                return ResourceManager.GetString("VDSELMC30P6060FuncExplain", resourceCulture);
            }
        }
        
        public string VDSELMC31P11Func {
            get {
                return ResourceManager.GetString("VDSELMC31P11Func", resourceCulture);
            }
        }
        
        public string VDSELMC31P11FuncExplain {
            get {
                return ResourceManager.GetString("VDSELMC31P11FuncExplain", resourceCulture);
            }
        }
        
        public string VDSELMC32P7022FuncExplain {
            get {
                return ResourceManager.GetString("VDSELMC32P7022FuncExplain", resourceCulture);
            }
        }
        
        public string View {
            get {
                return ResourceManager.GetString("View", resourceCulture);
            }
        }
        
        public string VLVRS {
            get {
                return ResourceManager.GetString("VLVRS", resourceCulture);
            }
        }
        
        public string VLVRSMC32P7323String0 {
            get {
                return ResourceManager.GetString("VLVRSMC32P7323String0", resourceCulture);
            }
        }
        
        public string VLVRSMC32P7323String1 {
            get {
                return ResourceManager.GetString("VLVRSMC32P7323String1", resourceCulture);
            }
        }
        
        public string VLVRSMC32P7323String10 {
            get {
                return ResourceManager.GetString("VLVRSMC32P7323String10", resourceCulture);
            }
        }
        
        public string VLVRSMC32P7323String11 {
            get {
                return ResourceManager.GetString("VLVRSMC32P7323String11", resourceCulture);
            }
        }
        
        public string VLVRSMC32P7323String12 {
            get {
                return ResourceManager.GetString("VLVRSMC32P7323String12", resourceCulture);
            }
        }
        
        public string VLVRSMC32P7323String13 {
            get {
                return ResourceManager.GetString("VLVRSMC32P7323String13", resourceCulture);
            }
        }
        
        public string VLVRSMC32P7323String14 {
            get {
                return ResourceManager.GetString("VLVRSMC32P7323String14", resourceCulture);
            }
        }
        
        public string VLVRSMC32P7323String15 {
            get {
                return ResourceManager.GetString("VLVRSMC32P7323String15", resourceCulture);
            }
        }
        
        public string VLVRSMC32P7323String2 {
            get {
                return ResourceManager.GetString("VLVRSMC32P7323String2", resourceCulture);
            }
        }
        
        public string VLVRSMC32P7323String3 {
            get {
                return ResourceManager.GetString("VLVRSMC32P7323String3", resourceCulture);
            }
        }
        
        public string VLVRSMC32P7323String4 {
            get {
                return ResourceManager.GetString("VLVRSMC32P7323String4", resourceCulture);
            }
        }
        
        public string VLVRSMC32P7323String5 {
            get {
                return ResourceManager.GetString("VLVRSMC32P7323String5", resourceCulture);
            }
        }
        
        public string VLVRSMC32P7323String6 {
            get {
                return ResourceManager.GetString("VLVRSMC32P7323String6", resourceCulture);
            }
        }
        
        public string VLVRSMC32P7323String7 {
            get {
                return ResourceManager.GetString("VLVRSMC32P7323String7", resourceCulture);
            }
        }
        
        public string VLVRSMC32P7323String8 {
            get {
                return ResourceManager.GetString("VLVRSMC32P7323String8", resourceCulture);
            }
        }
        
        public string VLVRSMC32P7323String9 {
            get {
                return ResourceManager.GetString("VLVRSMC32P7323String9", resourceCulture);
            }
        }
        
        public string WatchAddrText {
            get {
                return ResourceManager.GetString("WatchAddrText", resourceCulture);
            }
        }
        
        public string WatchNameText {
            get {
                return ResourceManager.GetString("WatchNameText", resourceCulture);
            }
        }
        
        public string WatchValue10Text {
            get {
                return ResourceManager.GetString("WatchValue10Text", resourceCulture);
            }
        }
        
        public string WatchValue16Text {
            get {
                return ResourceManager.GetString("WatchValue16Text", resourceCulture);
            }
        }
        
        public string WatchWindow {
            get {
                return ResourceManager.GetString("WatchWindow", resourceCulture);
            }
        }
        
        public string WDT_OFF {
            get {
                return ResourceManager.GetString("WDT_OFF", resourceCulture);
            }
        }
        
        public string WDT_OFF_STOP {
            get {
                return ResourceManager.GetString("WDT_OFF_STOP", resourceCulture);
            }
        }
        
        public string WDT_ON {
            get {
                return ResourceManager.GetString("WDT_ON", resourceCulture);
            }
        }
        
        public string WDTC {
            get {
                return ResourceManager.GetString("WDTC", resourceCulture);
            }
        }
        
        public string WDTCMC31P11Func {
            get {
                return ResourceManager.GetString("WDTCMC31P11Func", resourceCulture);
            }
        }
        
        public string WDTCMC31P11FuncExplain {
            get {
                return ResourceManager.GetString("WDTCMC31P11FuncExplain", resourceCulture);
            }
        }
        
        public string WDTCPCFunc {
            get {
                return ResourceManager.GetString("WDTCPCFunc", resourceCulture);
            }
        }
        
        public string WDTCPCFuncExplain {
            get {
                return ResourceManager.GetString("WDTCPCFuncExplain", resourceCulture);
            }
        }
        
        public string WDTCString1 {
            get {
                return ResourceManager.GetString("WDTCString1", resourceCulture);
            }
        }
        
        public string WDTCString2 {
            get {
                return ResourceManager.GetString("WDTCString2", resourceCulture);
            }
        }
        
        public string WDTCString3 {
            get {
                return ResourceManager.GetString("WDTCString3", resourceCulture);
            }
        }
        
        public string WDTEFunc {
            get {
                return ResourceManager.GetString("WDTEFunc", resourceCulture);
            }
        }
        
        public string WDTEFuncExplain1 {
            get {
                return ResourceManager.GetString("WDTEFuncExplain1", resourceCulture);
            }
        }
        
        public string WDTEFuncExplain2 {
            get {
                return ResourceManager.GetString("WDTEFuncExplain2", resourceCulture);
            }
        }
        
        public string WDTEFuncExplain3 {
            get {
                return ResourceManager.GetString("WDTEFuncExplain3", resourceCulture);
            }
        }
        
        public string WDTEMC20P01Func {
            get {
                return ResourceManager.GetString("WDTEMC20P01Func", resourceCulture);
            }
        }
        
        public string WDTEMC20P01FuncExplain1 {
            get {
                return ResourceManager.GetString("WDTEMC20P01FuncExplain1", resourceCulture);
            }
        }
        
        public string WDTEMC20P01FuncExplain2 {
            get {
                return ResourceManager.GetString("WDTEMC20P01FuncExplain2", resourceCulture);
            }
        }
        
        public string WDTEMC20P04FuncExplain1 {
            get {
                return ResourceManager.GetString("WDTEMC20P04FuncExplain1", resourceCulture);
            }
        }
        
        public string WDTEMC20P04FuncExplain2 {
            get {
                return ResourceManager.GetString("WDTEMC20P04FuncExplain2", resourceCulture);
            }
        }
        
        public string WDTEMC20P24BString1 {
            get {
                return ResourceManager.GetString("WDTEMC20P24BString1", resourceCulture);
            }
        }
        
        public string WDTEMC20P24BString2 {
            get {
                return ResourceManager.GetString("WDTEMC20P24BString2", resourceCulture);
            }
        }
        
        public string WDTM {
            get {
                return ResourceManager.GetString("WDTM", resourceCulture);
            }
        }
        
        public string WDTT {
            get {
                return ResourceManager.GetString("WDTT", resourceCulture);
            }
        }
        
        public string WDTT_000 {
            get {
                return ResourceManager.GetString("WDTT_000", resourceCulture);
            }
        }
        
        public string WDTT_001 {
            get {
                return ResourceManager.GetString("WDTT_001", resourceCulture);
            }
        }
        
        public string WDTT_010 {
            get {
                return ResourceManager.GetString("WDTT_010", resourceCulture);
            }
        }
        
        public string WDTT_011 {
            get {
                return ResourceManager.GetString("WDTT_011", resourceCulture);
            }
        }
        
        public string WDTT_100 {
            get {
                return ResourceManager.GetString("WDTT_100", resourceCulture);
            }
        }
        
        public string WDTT_101 {
            get {
                return ResourceManager.GetString("WDTT_101", resourceCulture);
            }
        }
        
        public string WDTT_110 {
            get {
                return ResourceManager.GetString("WDTT_110", resourceCulture);
            }
        }
        
        public string WDTT_111 {
            get {
                return ResourceManager.GetString("WDTT_111", resourceCulture);
            }
        }
        
        public string WDTTPCFunc {
            get {
                return ResourceManager.GetString("WDTTPCFunc", resourceCulture);
            }
        }
        
        public string WDTTPCFuncExplain {
            get {
                return ResourceManager.GetString("WDTTPCFuncExplain", resourceCulture);
            }
        }
        
        public string Welcome {
            get {
                return ResourceManager.GetString("Welcome", resourceCulture);
            }
        }
        
        public string Window {
            get {
                return ResourceManager.GetString("Window", resourceCulture);
            }
        }
        
        public string WinScopeHelp {
            get {
                return ResourceManager.GetString("WinScopeHelp", resourceCulture);
            }
        }
        
        public string Wizard {
            get {
                return ResourceManager.GetString("Wizard", resourceCulture);
            }
        }
        
        public string XTDRVBMC30P6060Func {
            get {
                return ResourceManager.GetString("XTDRVBMC30P6060Func", resourceCulture);
            }
        }
        
        public string XTDRVBMC30P6060FuncExplain {
            get {
                return ResourceManager.GetString("XTDRVBMC30P6060FuncExplain", resourceCulture);
            }
        }
        
        public string XTDRVBMC30P6060String0 {
            get {
                return ResourceManager.GetString("XTDRVBMC30P6060String0", resourceCulture);
            }
        }
        
        public string XTDRVBMC30P6060String1 {
            get {
                return ResourceManager.GetString("XTDRVBMC30P6060String1", resourceCulture);
            }
        }

        public bool IsDefault => true;

        public override string ToString()
        {
            return Culture.EnglishName;
        }
    }
}

// Plain stand-in for the Grid++Report engine's report object, the host that can't be had here: it keeps the
// template as text and runs a report through its events, with no renderer, no printer and no template parser.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using grproLib;

namespace Stubs
{
    public class GridppReportEngine : ConnectionPoint<_IGridppReportEvents>, IGridppReport
    {
        class Parameter : IGRParameter { }
        class Section : IGRDetailGrid, IGRPageHeader, IGRPageFooter, IGRReportHeader, IGRReportFooter { }
        class ExportOption : IGRExportOption { }

        string template = "";
        readonly Dictionary<string, Parameter> parameters = new Dictionary<string, Parameter>();
        Section detailGrid, pageHeader, pageFooter;
        readonly List<Section> reportHeaders = new List<Section>(), reportFooters = new List<Section>();
        ExportOption exportOption;
        int records, pages, pageNo;
        bool allOptionsEnabled = true;
        readonly Dictionary<GRSharePrintSetupOption, bool> optionsEnabled = new Dictionary<GRSharePrintSetupOption, bool>();

        void Run()
        {
            records = pages = 0;
            Fire(sink => sink.Initialize());
            for (int calls = 0; calls < 1000; calls++)
            {
                bool eof = false;
                Fire(sink => sink.FetchRecord(ref eof));
                if (eof)
                    break;
                records++;
                Fire(sink => sink.ProcessRecord());
            }
            pages += Math.Max(records, 1);
        }

        void PrintPages()
        {
            for (int page = 0; page < pages; page++)
            {
                pageNo++;
                Fire(sink => sink.PrintPage(pageNo));
            }
        }

        public void Assign(IGRObject Object) => template = ((IGridppReport)Object).SaveToStr();
        public IGRReportFooter get_ReportFooter(object Index) => reportFooters[Convert.ToInt32(Index) - 1];
        public void About() => Console.WriteLine("Grid++Report engine stand-in (stubs/GridppReportEngine.cs): no renderer, no printer.");
        public bool Register(string SerialNo) => false;
        public double PixelsToUnit(int Pixels) => Pixels / 96.0 * 2.54;
        public int UnitToPixels(double UnitValue) => (int)Math.Round(UnitValue / 2.54 * 96);

        public int SystemVarValue(GRSystemVarType SystemVar)
        {
            switch (SystemVar)
            {
                case GRSystemVarType.grsvPageCount: return pages;
                case GRSystemVarType.grsvPageNumber: return pageNo;
                case GRSystemVarType.grsvRecordNo:
                case GRSystemVarType.grsvRowNo: return records;
                default: return 0;
            }
        }

        /// <summary>
        /// These lookups always give null in this stub, while the real engine finds the named
        /// objects in the loaded template.
        /// </summary>
        public IGRControl ControlByName(string Name) => null;
        public IGRColumn ColumnByName(string Name) => null;
        public IGRField FieldByName(string Name) => null;
        public IGRField FieldByDBName(string Name) => null;
        public IGRControl FindFirstControl() => null;
        public IGRControl FindNextControl() => null;

        public IGRParameter ParameterByName(string Name) => parameters.TryGetValue(Name, out Parameter parameter) ? parameter : null;
        public IGRParameter AddParameter(string Name, GRParameterDataType DataType) => parameters[Name] = new Parameter();

        public IGRDetailGrid InsertDetailGrid() => detailGrid = new Section();
        public IGRPageHeader InsertPageHeader() => pageHeader = new Section();
        public IGRPageFooter InsertPageFooter() => pageFooter = new Section();
        public IGRReportHeader InsertReportHeader() { var section = new Section(); reportHeaders.Add(section); return section; }
        public IGRReportFooter InsertReportFooter() { var section = new Section(); reportFooters.Add(section); return section; }
        public void DeleteDetailGrid() => detailGrid = null;
        public void DeletePageHeader() => pageHeader = null;
        public void DeletePageFooter() => pageFooter = null;
        public void DeleteReportHeader(object Index) => reportHeaders.RemoveAt(Convert.ToInt32(Index) - 1);
        public void DeleteReportFooter(object Index) => reportFooters.RemoveAt(Convert.ToInt32(Index) - 1);

        public void Clear()
        {
            template = "";
            parameters.Clear();
            detailGrid = pageHeader = pageFooter = null;
            reportHeaders.Clear();
            reportFooters.Clear();
        }

        /// <summary>
        /// Both arguments are ignored here: the real engine shows a print dialog when
        /// ShowPrintDialog is true, and this stub never does.
        /// </summary>
        public void Print(bool ShowPrintDialog) => PrintEx(default(GRPrintGenerateStyle), ShowPrintDialog);

        public void PrintEx(GRPrintGenerateStyle GenerateStyle, bool ShowPrintDialog)
        {
            pageNo = 0;
            Run();
            Fire(sink => sink.PrintBegin());
            PrintPages();
            Fire(sink => sink.PrintEnd());
        }

        /// <summary>
        /// Only runs the report: no preview window opens, whatever ShowModal says, unlike the real
        /// engine.
        /// </summary>
        public void PrintPreview(bool ShowModal) => Run();
        public void PrintPreviewEx(GRPrintGenerateStyle GenerateStyle, bool ShowModal, bool MaximizeWindow) => Run();

        public bool BeginLoopPrint(GRPrintGenerateStyle GenerateStyle, bool ShowPrintDialog)
        {
            pageNo = 0;
            Fire(sink => sink.PrintBegin());
            return true;
        }

        public void LoopPrint()
        {
            Run();
            PrintPages();
        }

        public void EndLoopPrint() => Fire(sink => sink.PrintEnd());
        public void AbortPrint() => Fire(sink => sink.PrintAborted());
        public void ForceNewPage() => pages++;

        public void GenerateDocumentFile(string FileName)
        {
            Run();
            File.WriteAllLines(FileName, new[] { template, records + " records" });
        }

        /// <summary>
        /// ExportType, ShowOptionDlg and DoneOpen are ignored: whatever the type, this stub writes
        /// the template text and a record count and shows no option dialog, unlike the real export.
        /// </summary>
        public bool ExportDirect(GRExportType ExportType, string FileName, bool ShowOptionDlg, bool DoneOpen)
        {
            var option = new ExportOption();
            Fire(sink => sink.ExportBegin(option));
            GenerateDocumentFile(FileName);
            Fire(sink => sink.ExportEnd(option));
            return true;
        }

        public IGRExportOption PrepareExport(GRExportType ExportType) => exportOption = new ExportOption();
        public void UnprepareExport() => exportOption = null;

        public bool Export(bool DoneOpen)
        {
            if (exportOption == null)
                return false;
            Fire(sink => sink.ExportBegin(exportOption));
            Fire(sink => sink.ExportEnd(exportOption));
            return true;
        }

        public bool LoadFromFile(string FileName)
        {
            if (!File.Exists(FileName))
                return false;
            template = File.ReadAllText(FileName);
            return true;
        }

        public bool SaveToFile(string FileName) { File.WriteAllText(FileName, template); return true; }
        public bool LoadFromStr(string Data) { template = Data; return true; }
        public string SaveToStr() => template;
        public bool LoadFromVariant(object Buf) { template = Encoding.UTF8.GetString((byte[])Buf); return true; }
        public object SaveToVariant() => Encoding.UTF8.GetBytes(template);

        /// <summary>
        /// The file is read and dropped here, where the real engine keeps it as the report's
        /// background image or watermark.
        /// </summary>
        public void LoadBackImageFromFile(string PathFile) => File.ReadAllBytes(PathFile);
        public void LoadWatermarkFromFile(string PathFile) => File.ReadAllBytes(PathFile);

        public void SharePrintSetupSetOptionEnabled(GRSharePrintSetupOption Option, bool Enabled) => optionsEnabled[Option] = Enabled;
        public void SharePrintSetupEnableAllOptions() { optionsEnabled.Clear(); allOptionsEnabled = true; }
        public void SharePrintSetupDisableAllOptions() { optionsEnabled.Clear(); allOptionsEnabled = false; }
        public bool SharePrintSetupGetOptionEnabled(GRSharePrintSetupOption Option) => optionsEnabled.TryGetValue(Option, out bool enabled) ? enabled : allOptionsEnabled;

        public void _ObjSave() => throw new NotImplementedException();
        public void _ObjLoad() => throw new NotImplementedException();
        public bool LoadFromMemory(ref byte pData, uint ByteCount) => throw new NotImplementedException();
        public bool SaveToMemory(out int ppData, out uint pBytesCount) => throw new NotImplementedException();
        public void LoadBackImageFromMemory(ref byte pBuffer, uint BytesCount) => throw new NotImplementedException();
        public void LoadWatermarkFromMemory(ref byte pBuffer, uint BytesCount) => throw new NotImplementedException();
        public int get__SystemImage(GRSystemImage SystemImage) => throw new NotImplementedException();
        public void _ObjSaveBegin() => throw new NotImplementedException();
        public void _ObjSaveEnd(out int ppData, out uint pBytesCount) => throw new NotImplementedException();
        public void _ObjLoadBegin(ref byte pData, uint BytesCount) => throw new NotImplementedException();
        public void _ObjLoadEnd() => throw new NotImplementedException();
        public bool _ObjLoadEof() => throw new NotImplementedException();
        public GridppReport _CreateProxyReport() => throw new NotImplementedException();
        public void _DestroyProxyReport() => throw new NotImplementedException();
        public void _RefreshPrinter() => throw new NotImplementedException();
    }
}

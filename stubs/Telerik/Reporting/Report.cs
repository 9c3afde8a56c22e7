// Stand-in for Telerik Reporting's Report, its parameters, page settings, data source and report sources (Telerik.Reporting).
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using Telerik.Reporting.Drawing;

namespace Telerik.Reporting
{
    public interface IReportDocument { }

    public class Report : ReportItemBase, IReportDocument, ISupportInitialize
    {
        public PageSettings PageSettings { get; } = new PageSettings();
        public ReportParameterCollection ReportParameters { get; } = new ReportParameterCollection();
        public List<StyleRule> StyleSheet { get; } = new List<StyleRule>();
        public Unit Width { get; set; }
        /// <summary>An ObjectDataSource or a sequence of rows; the detail section repeats per row.</summary>
        public object DataSource { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class PageSettings
    {
        public bool ContinuousPaper { get; set; }
        public bool Landscape { get; set; }
        public MarginsU Margins { get; set; }
        public System.Drawing.Printing.PaperKind PaperKind { get; set; }
    }

    public class ReportParameter
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ReportParameterCollection : Collection<ReportParameter>
    {
        /// <summary>The parameter of that name, or null.</summary>
        public ReportParameter this[string name] => this.FirstOrDefault(p => p.Name == name);
    }

    public class ObjectDataSource
    {
        public string Name { get; set; }
        /// <summary>The rows: any sequence of objects whose properties the "= Fields.X" expressions name.</summary>
        public object DataSource { get; set; }
    }

    public abstract class ReportSource { }

    public class InstanceReportSource : ReportSource
    {
        public IReportDocument ReportDocument { get; set; }
    }
}

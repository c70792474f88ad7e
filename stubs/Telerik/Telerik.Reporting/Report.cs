// Stand-in for Telerik.Reporting, Telerik's commercial reporting library, which cannot be had here.
// Only what the shop's report (FenneDex.Web/src/Reports) and the viewer stand-in use, written
// from those callers: a report of sections holding text boxes, its parameters, and a SQL data
// source whose parameters take the report's parameters. Rendering is plain HTML: the page header,
// the detail section once for each row of the data, the page footer. A text box's value is text
// with embedded expressions {Fields.Name}, {Parameters.Name.Value}, each with an optional format
// after a colon ({Fields.OrderDate:d}).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Web.UI;

[assembly: InternalsVisibleTo("Telerik.ReportViewer.WebForms")]

namespace Telerik.Reporting
{
    public class Style
    {
        public Color BackgroundColor { get; set; }
    }

    public class ReportItemBase
    {
        private ReportItemCollection items = new ReportItemCollection();

        public string Name { get; set; }

        public ReportItemCollection Items
        {
            get { return items; }
        }

        internal virtual void Render(HtmlTextWriter writer, Report report, DataRow row)
        {
            foreach (ReportItemBase item in Items)
                item.Render(writer, report, row);
        }
    }

    public class ReportItemCollection : Collection<ReportItemBase>
    {
        public void AddRange(ReportItemBase[] items)
        {
            foreach (ReportItemBase item in items)
                Add(item);
        }
    }

    public class PageHeaderSection : ReportItemBase
    {
    }

    public class DetailSection : ReportItemBase
    {
    }

    public class PageFooterSection : ReportItemBase
    {
    }

    public class TextBox : ReportItemBase
    {
        private static readonly Regex Expression = new Regex(@"\{(Fields|Parameters)\.(\w+)(\.Value)?(:[^}]*)?\}");

        public string Value { get; set; }

        internal override void Render(HtmlTextWriter writer, Report report, DataRow row)
        {
            string text = Expression.Replace(Value ?? "", m =>
            {
                object value = m.Groups[1].Value == "Fields"
                    ? (row == null ? null : row[m.Groups[2].Value])
                    : report.ReportParameters[m.Groups[2].Value].Value;
                string format = m.Groups[4].Success ? "{0" + m.Groups[4].Value + "}" : "{0}";
                return value == null || value == DBNull.Value ? "" : string.Format(format, value);
            });
            writer.AddAttribute(HtmlTextWriterAttribute.Class, "textBox");
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            writer.WriteEncodedText(text);
            writer.RenderEndTag();
        }
    }

    public class ReportParameter
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ReportParameterCollection : Collection<ReportParameter>
    {
        public ReportParameter this[string name]
        {
            get
            {
                foreach (ReportParameter parameter in this)
                    if (parameter.Name == name)
                        return parameter;
                throw new ArgumentException("No report parameter " + name);
            }
        }
    }

    public class SqlDataSourceParameter
    {
        public SqlDataSourceParameter(string name, DbType dbType, object value)
        {
            Name = name;
            DbType = dbType;
            Value = value;
        }

        public string Name { get; set; }
        public DbType DbType { get; set; }
        /// <summary>A value, or "=Parameters.Name.Value" for a report parameter's value.</summary>
        public object Value { get; set; }
    }

    /// <summary>Rows of a SQL query; the connection string may be the name of one in the config.</summary>
    public class SqlDataSource
    {
        private List<SqlDataSourceParameter> parameters = new List<SqlDataSourceParameter>();

        public string ConnectionString { get; set; }
        public string SelectCommand { get; set; }

        public List<SqlDataSourceParameter> Parameters
        {
            get { return parameters; }
        }

        internal DataTable Select(Report report)
        {
            ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings[ConnectionString];
            using (SqlConnection connection = new SqlConnection(setting != null ? setting.ConnectionString : ConnectionString))
            using (SqlCommand command = new SqlCommand(SelectCommand, connection))
            {
                foreach (SqlDataSourceParameter parameter in Parameters)
                {
                    object value = parameter.Value;
                    string text = value as string;
                    if (text != null && text.StartsWith("=Parameters.") && text.EndsWith(".Value"))
                        value = report.ReportParameters[text.Substring(12, text.Length - 18)].Value;
                    command.Parameters.Add(new SqlParameter { ParameterName = parameter.Name, DbType = parameter.DbType, Value = value ?? DBNull.Value });
                }
                DataTable table = new DataTable();
                new SqlDataAdapter(command).Fill(table);
                return table;
            }
        }
    }

    public class Report : ReportItemBase
    {
        private Style style = new Style();
        private ReportParameterCollection reportParameters = new ReportParameterCollection();

        public Style Style
        {
            get { return style; }
        }

        public ReportParameterCollection ReportParameters
        {
            get { return reportParameters; }
        }

        public SqlDataSource DataSource { get; set; }

        /// <summary>Renders the report: header, the detail section for each row, footer.</summary>
        internal void Render(HtmlTextWriter writer)
        {
            DataTable rows = DataSource == null ? null : DataSource.Select(this);
            writer.AddAttribute(HtmlTextWriterAttribute.Class, "report");
            writer.AddStyleAttribute(HtmlTextWriterStyle.BackgroundColor, ColorTranslator.ToHtml(Style.BackgroundColor));
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            foreach (ReportItemBase section in Items)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Class, section.GetType().Name);
                writer.RenderBeginTag(HtmlTextWriterTag.Div);
                if (section is DetailSection && rows != null)
                {
                    foreach (DataRow row in rows.Rows)
                        section.Render(writer, this, row);
                }
                else
                    section.Render(writer, this, null);
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
        }
    }
}

namespace Telerik.Reporting.XmlSerialization
{
    // The namespace that WebForm2 names; nothing in it is used.
    internal class ReportXmlSerializer
    {
    }
}

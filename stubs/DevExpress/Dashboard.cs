// Stand-in for DevExpress (not the real library): a plain dashboard control. It renders no charts:
// it reads the dashboard file's title and parameters, raises DataLoading and CustomParameters as
// the real viewer would, and shows the title and each parameter as the handlers left it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Linq;

namespace DevExpress.DashboardCommon
{
    public interface IParameter
    {
        string Name { get; }
        object Value { get; set; }
    }
}

namespace DevExpress.DashboardWeb
{
    using DevExpress.DashboardCommon;

    public static class DashboardConfigurator
    {
        public static bool PassCredentials { get; set; }
    }

    /// <summary>
    /// Empty here, while the DevExpress args name the data source and take the data that a handler
    /// supplies.
    /// </summary>
    public class DataLoadingWebEventArgs : EventArgs { }

    public class CustomParametersWebEventArgs : EventArgs
    {
        public CustomParametersWebEventArgs(IList<IParameter> parameters)
        {
            Parameters = parameters;
        }

        public IList<IParameter> Parameters { get; }
    }

    public delegate void DataLoadingWebEventHandler(object sender, DataLoadingWebEventArgs e);

    public delegate void CustomParametersWebEventHandler(object sender, CustomParametersWebEventArgs e);

    public class ASPxDashboard : WebControl
    {
        public string DashboardXmlPath { get; set; }

        public event DataLoadingWebEventHandler DataLoading;

        public event CustomParametersWebEventHandler CustomParameters;

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Div; }
        }

        /// <summary>
        /// Loads the file and raises both events on each render, and draws no dashboard items; a
        /// null or empty path renders an empty div.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (string.IsNullOrEmpty(DashboardXmlPath))
            {
                return;
            }
            XDocument dashboard = XDocument.Load(Page.MapPath(DashboardXmlPath));
            DataLoading?.Invoke(this, new DataLoadingWebEventArgs());
            List<IParameter> parameters = dashboard.Descendants("Parameter")
                .Select(p => (IParameter)new Parameter((string)p.Attribute("Name"), (string)p.Attribute("Value")))
                .ToList();
            CustomParameters?.Invoke(this, new CustomParametersWebEventArgs(parameters));

            writer.RenderBeginTag(HtmlTextWriterTag.H2);
            writer.WriteEncodedText((string)dashboard.Root.Element("Title")?.Attribute("Text") ?? "");
            writer.RenderEndTag();
            foreach (IParameter parameter in parameters)
            {
                writer.AddAttribute("data-parameter", parameter.Name);
                writer.RenderBeginTag(HtmlTextWriterTag.P);
                writer.WriteEncodedText(parameter.Name + ": " + parameter.Value);
                writer.RenderEndTag();
            }
        }

        private class Parameter : IParameter
        {
            public Parameter(string name, object value)
            {
                Name = name;
                Value = value;
            }

            public string Name { get; }

            public object Value { get; set; }
        }
    }
}

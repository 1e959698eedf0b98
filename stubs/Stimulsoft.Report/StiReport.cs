// Stands in for the Stimulsoft report engine, which no package registry here serves. It holds
// only what the program calls. A template is this stand-in's own plain XML:
//   <Report Title="..."><Variable Name="Variable1" Value="default" /><Line>{Variable1}</Line></Report>
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Stimulsoft.Report
{
    public class StiReport
    {
        private string title = "";
        private List<string> lines = new List<string>();
        private string text = "";

        public StiDictionary Dictionary { get; } = new StiDictionary();

        /// <summary>Reads the template at path, relative to the working directory; a missing file throws.</summary>
        public void Load(string path)
        {
            XElement root = XDocument.Load(path).Root;
            title = (string)root.Attribute("Title") ?? "";
            Dictionary.Variables.Clear();
            foreach (XElement variable in root.Elements("Variable"))
                Dictionary.Variables.Add(new StiVariable((string)variable.Attribute("Name"), (string)variable.Attribute("Value") ?? ""));
            lines = root.Elements("Line").Select(line => line.Value).ToList();
        }

        /// <summary>Fills each {Name} placeholder of the template's lines with that variable's current value.</summary>
        public void Compile()
        {
            text = string.Join("\r\n", lines.Select(line =>
                Dictionary.Variables.Aggregate(line, (filled, variable) => filled.Replace("{" + variable.Name + "}", variable.Value))));
        }

        /// <summary>Opens a window, not modal, that shows the filled report right to left under the template's title.</summary>
        public void Show()
        {
            Form viewer = new Form { Text = title, RightToLeft = RightToLeft.Yes, Size = new Size(700, 500), StartPosition = FormStartPosition.CenterScreen };
            viewer.Controls.Add(new TextBox { Multiline = true, ReadOnly = true, TabStop = false, BackColor = Color.White, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Vertical, Font = new Font("Tahoma", 10F), Text = text });
            viewer.Show();
        }
    }

    public class StiDictionary
    {
        public StiVariablesCollection Variables { get; } = new StiVariablesCollection();
    }

    public class StiVariablesCollection : List<StiVariable>
    {
        /// <summary>The variable the template defines under name, or null where it defines none.</summary>
        public StiVariable this[string name] => this.FirstOrDefault(variable => variable.Name == name);
    }

    public class StiVariable
    {
        public StiVariable(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }

        public string Value { get; set; }
    }
}

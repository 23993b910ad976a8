/*
 * Lets the user choose file extensions. On load, groups read from FileTypes.xml in the roaming
 * application data folder fill the combo, and picking a group writes its extensions into the text
 * box. OK copies that text into FileTypes, while Cancel leaves any value passed to the constructor
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;

namespace CleanupAssistant20.Forms
{
    public partial class FileTypesDialog : Form
    {
        public string Message
        {
            get { return UitlegLabel.Text; }
            set { UitlegLabel.Text = value; }
        }
        public string FileTypes = "";
        List<FileGroup> Groups = new List<FileGroup>();

        public FileTypesDialog()
        {
            InitializeComponent();
        }
        public FileTypesDialog(string FileExt)
        {
            InitializeComponent();
            FileTypes = FileExt;
        }

        private void FileTypesDialog_Load(object sender, EventArgs e)
        {
            GetFileTypes();
            FillCombo();
        }

        private void GetFileTypes()
        {
            Groups = new List<FileGroup>();
            string FilePath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\CleanupAssistant\\FileTypes.xml";
            // Any failure, such as a missing file, bad XML or a group without an id attribute, is
            // swallowed, and Groups keeps only the groups added before the failure.
            try
            { 
                XmlDocument XMLDoc = new XmlDocument();
                using (XmlTextReader Reader = new XmlTextReader(FilePath))
                {
                    // With no resolver, external DTDs and entities referenced by the file are not
                    // fetched.
                    Reader.XmlResolver = null;
                    XMLDoc.Load(Reader);
                }
                XmlNode Root = XMLDoc.DocumentElement;
                XmlNodeList Nodes = Root.SelectNodes("descendant::group");
                foreach (XmlNode Node in Nodes)
                {
                    FileGroup Group = new FileGroup();
                    Group.GroupName = Node.Attributes["id"].InnerText.Trim();
                    // descendant:: matches ext at any depth, so a group nested inside another also
                    // adds its extensions to the outer group.
                    XmlNodeList ExtensionsList = Node.SelectNodes("descendant::ext");
                    foreach (XmlNode ExtensionNode in ExtensionsList)
                    {
                        Group.Extensions.Add(ExtensionNode.InnerText.Trim());
                    }
                    Groups.Add(Group);
                }
            }
            catch (Exception) { }
        }

        private void FillCombo()
        {
            Groupscombo.Items.Clear();
            Groupscombo.Items.Add("All files");
            foreach (FileGroup Group in Groups)
            {
                Groupscombo.Items.Add(Group.GroupName);
            }
            // Selecting index 0 raises SelectedIndexChanged, which clears the text box and refills
            // it only if the file defines a group named "All files".
            Groupscombo.SelectedIndex = 0;
            if(FileTypes.Length > 0)
            {
                TxtExtensions.Text = FileTypes;
                // A preset extension list replaces whatever the selection wrote, and the combo
                // shows "Custom", which is not one of its items.
                Groupscombo.Text = "Custom";
            }
        }

        private void Cancelbutton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void OKbutton_Click(object sender, EventArgs e)
        {
            FileTypes = TxtExtensions.Text;
            Close();
        }

        private void Groupscombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            TxtExtensions.Text = "";
            string GroupName = Groupscombo.SelectedItem.ToString();
            foreach(FileGroup fg in Groups)
            {
                if(fg.GroupName ==GroupName)
                {
                    // Every group with a matching name appends its extensions, each followed by a
                    // newline. For a group holding .jpg and .png the text becomes ".jpg", newline,
                    // ".png", newline.
                    foreach(string ext in fg.Extensions)
                        TxtExtensions.Text += ext + System.Environment.NewLine;
                }
            }
        }
        private class FileGroup
        {
            public string GroupName = "";
            public List<string> Extensions = new List<string>();
        }
    }
}

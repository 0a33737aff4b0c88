using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using Skybound.Gecko;

namespace OnlineTv
{
    public partial class tvForm : Form
    {
        /// <summary>
        /// Builds the menu strip from channelsXml: groups become top-level items, channels their
        /// drop-downs, and sub-channels one or two levels below. Any exception during the build is
        /// caught at the bottom and ends the process.
        /// </summary>
        public void createChannelMenu()
        {
            try
            {
                // GetElementsByTagName matches "group" elements at any depth below the root, not
                // only direct children.
                XmlNodeList nodes = this.channelsXml.DocumentElement.GetElementsByTagName("group");
                MenuStrip menuStrip1 = new MenuStrip();
                this.Controls.Add(menuStrip1);
                // Index of the current group's item in menuStrip1.Items. It assumes that each
                // group adds exactly one item there, in document order.
                int num1 = 0;
                int num2 = 0;
                // Suffix counters for repeated titles, counting across the whole document so that a
                // title repeated in a later group gets the next number.
                int num3 = 1;
                int num4 = 1;
                foreach (XmlNode xmlNode in nodes)
                {
                    string innerText1 = xmlNode.Attributes["title"].Value;
                    string groupSource = xmlNode.Attributes["source"].Value;
                    string innerText2 = xmlNode.Attributes["iconURL"].Value;
                    string innerText3 = xmlNode.Attributes["directory"].Value;
                    // Only an empty iconURL falls back to fav.png. If the attribute is missing,
                    // Value is read on null, and the outer catch ends the app.
                    if (innerText2 == "")
                        innerText2 = "icons/fav.png";
                    ToolStripMenuItem toolStripMenuItem1;
                    // Icons alternate by group position: groups 0, 2, 4 get next.png and groups 1,
                    // 3, 5 get dot.png.
                    if (num2 % 2 == 0)
                    {
                        toolStripMenuItem1 = new ToolStripMenuItem();
                        toolStripMenuItem1.Text = innerText1;
                        toolStripMenuItem1.Image = Image.FromFile("icons/next.png");
                    }
                    else
                    {
                        toolStripMenuItem1 = new ToolStripMenuItem();
                        toolStripMenuItem1.Text = innerText1;
                        toolStripMenuItem1.Image = Image.FromFile("icons/dot.png");
                    }
                    num2 += 1;
                    // The literal "show" in directory is the only value that sets the check mark.
                    if (innerText3 == "show")
                        toolStripMenuItem1.Checked = true;
                    try
                    {
                        menuStrip1.Items.Add(this.withIcon(toolStripMenuItem1, innerText2));
                    }
                    catch
                    {
                    }
                    if (xmlNode.HasChildNodes)
                    {
                        int num5 = 0;
                        // ChildNodes includes every node type: a comment or whitespace node has
                        // null Attributes and is passed over. Each element must carry all six.
                        while (num5 < xmlNode.ChildNodes.Count)
                        {
                            if (xmlNode.ChildNodes[num5].NodeType != XmlNodeType.Element)
                            {
                                num5 += 1;
                                continue;
                            }
                            string innerText4 = xmlNode.ChildNodes[num5].Attributes["title"].Value;
                            string innerText5 = xmlNode.ChildNodes[num5].Attributes["source"].Value;
                            string innerText6 = xmlNode.ChildNodes[num5].Attributes["iconURL"].Value;
                            string innerText7 = xmlNode.ChildNodes[num5].Attributes["directory"].Value;
                            string innerText8 = xmlNode.ChildNodes[num5].Attributes["width"].Value;
                            string innerText9 = xmlNode.ChildNodes[num5].Attributes["height"].Value;
                            // Cast back to the group item added above, located by num1.
                            ToolStripMenuItem ToolStripMenuItem3 = (ToolStripMenuItem)menuStrip1.Items[num1];
                            ToolStripMenuItem ToolStripMenuItem4 = new ToolStripMenuItem(innerText4);
                            if (innerText7 == "show")
                            {
                                ToolStripMenuItem4.Checked = true;
                            }
                            if (innerText6 == "")
                                innerText6 = "icons/fav.png";
                            // Height and width are kept in the accessibility properties rather
                            // than in dedicated fields.
                            ToolStripMenuItem4.AccessibleDescription = innerText9;
                            ToolStripMenuItem4.AccessibleName = innerText8;
                            ToolStripMenuItem3.DropDownItems.Add(this.withIcon(ToolStripMenuItem4, innerText6));
                            // A title already offered for search is stored under a numbered key.
                            // For example, a second "News" becomes "News_1", then "News_2".
                            if (this.autoCompleteItems.Contains(innerText4))
                            {
                                // A source equal to the literal "source" keeps the entry out of
                                // channelMap and autocomplete.
                                if (innerText5 != "source")
                                {
                                    // The map value is source and width joined by "|", for example
                                    // "src1|640". Height is not stored.
                                    this.channelMap.Add(innerText4 + "_" + num3.ToString(), innerText5 + "|" + innerText8);
                                    this.autoCompleteItems.Add(innerText4 + "_" + num3.ToString());
                                    num3 += 1;
                                }
                            }
                            else if (innerText5 != "source")
                            {
                                this.channelMap.Add(innerText4, innerText5 + "|" + innerText8);
                                this.autoCompleteItems.Add(innerText4);
                            }
                            // A channel with child elements only opens a submenu. Only a channel
                            // without them gets a Tag and the click handler.
                            if (xmlNode.ChildNodes[num5].SelectSingleNode("*") != null)
                            {
                                foreach (XmlNode childNode in xmlNode.ChildNodes[num5].ChildNodes)
                                {
                                    if (childNode.NodeType != XmlNodeType.Element)
                                        continue;
                                    // A child that has its own child elements becomes a submenu
                                    // level. Its title is not added to channelMap or autocomplete.
                                    if (childNode.SelectSingleNode("*") != null)
                                    {
                                        string innerText10 = childNode.Attributes["title"].Value;
                                        string innerText11 = childNode.Attributes["source"].Value;
                                        string innerText12 = childNode.Attributes["iconURL"].Value;
                                        string innerText13 = childNode.Attributes["directory"].Value;
                                        string innerText14 = childNode.Attributes["width"].Value;
                                        string innerText15 = childNode.Attributes["height"].Value;
                                        XmlNodeList subNodes = childNode.ChildNodes;
                                        ToolStripMenuItem ToolStripMenuItem5 = new ToolStripMenuItem(innerText10);
                                        ToolStripMenuItem5.Tag = innerText11;
                                        ToolStripMenuItem5.Text = innerText10;
                                        ToolStripMenuItem5.AccessibleDescription = innerText15;
                                        ToolStripMenuItem5.AccessibleName = innerText14;
                                        if (innerText11 != "source")
                                            ToolStripMenuItem5.Click += new EventHandler(this.OnMenuItemClick);
                                        ToolStripMenuItem4.DropDownItems.Add(this.withIcon(ToolStripMenuItem5, innerText12));
                                        if (innerText13 == "show")
                                            ToolStripMenuItem5.Checked = true;
                                        if (childNode.HasChildNodes)
                                        {
                                            int num6 = 0;
                                            while (num6 < subNodes.Count)
                                            {
                                                if (subNodes[num6].NodeType != XmlNodeType.Element)
                                                {
                                                    num6 += 1;
                                                    continue;
                                                }
                                                string innerText16 = subNodes[num6].Attributes["title"].Value;
                                                string innerText17 = subNodes[num6].Attributes["source"].Value;
                                                string innerText18 = subNodes[num6].Attributes["iconURL"].Value;
                                                string innerText19 = subNodes[num6].Attributes["directory"].Value;
                                                string innerText20 = subNodes[num6].Attributes["width"].Value;
                                                string innerText21 = subNodes[num6].Attributes["height"].Value;
                                                ToolStripMenuItem ToolStripMenuItem6 = new ToolStripMenuItem(innerText16);
                                                ToolStripMenuItem6.Tag = innerText17;
                                                ToolStripMenuItem6.Text = innerText16;
                                                ToolStripMenuItem6.AccessibleDescription = innerText21;
                                                ToolStripMenuItem6.AccessibleName = innerText20;
                                                if (innerText17 != "source")
                                                {
                                                    // Entries at this depth always get a numbered key,
                                                    // even with a unique title. They share num4 with the
                                                    // repeated leaf titles below, so the numbers keep
                                                    // counting across both.
                                                    this.channelMap.Add(innerText16 + "_" + num4, innerText17 + "|" + innerText20);
                                                    this.autoCompleteItems.Add(innerText16 + "_" + num4.ToString());
                                                    num4 += 1;
                                                    ToolStripMenuItem6.Click += new EventHandler(this.OnMenuItemClick);
                                                }
                                                ToolStripMenuItem5.DropDownItems.Add(this.withIcon(ToolStripMenuItem6, innerText18));
                                                num6 += 1;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        string innerText22 = childNode.Attributes["title"].Value;
                                        string innerText23 = childNode.Attributes["source"].Value;
                                        string innerText24 = childNode.Attributes["iconURL"].Value;
                                        string innerText25 = childNode.Attributes["directory"].Value;
                                        string innerText26 = childNode.Attributes["width"].Value;
                                        string innerText27 = childNode.Attributes["height"].Value;
                                        if (innerText24 == "")
                                            innerText24 = "icons/fav.png";
                                        if (this.autoCompleteItems.Contains(innerText22))
                                        {
                                            if (innerText23 != "source")
                                            {
                                                this.channelMap.Add(innerText22 + "_" + num4, innerText23 + "|" + innerText26);
                                                this.autoCompleteItems.Add(innerText22 + "_" + num4.ToString());
                                                num4 += 1;
                                            }
                                        }
                                        else if (innerText23 != "source")
                                        {
                                            this.channelMap.Add(innerText22, innerText23 + "|" + innerText26);
                                            this.autoCompleteItems.Add(innerText22);
                                        }
                                        ToolStripMenuItem ToolStripMenuItem7 = new ToolStripMenuItem(innerText22);
                                        ToolStripMenuItem7.Tag = innerText23;
                                        ToolStripMenuItem7.Text = innerText22;
                                        ToolStripMenuItem7.AccessibleDescription = innerText27;
                                        ToolStripMenuItem7.AccessibleName = innerText26;
                                        // The click handler is attached here whatever the source
                                        // value is, unlike the checks used at the other levels.
                                        ToolStripMenuItem7.Click += new EventHandler(this.OnMenuItemClick);
                                        ToolStripMenuItem4.DropDownItems.Add(this.withIcon(ToolStripMenuItem7, innerText24));
                                        if (innerText25 == "show")
                                            ToolStripMenuItem7.Checked = true;
                                    }
                                }
                            }
                            else
                            {
                                ToolStripMenuItem4.Tag = innerText5;
                                ToolStripMenuItem4.Click += new EventHandler(this.OnMenuItemClick);
                            }
                            num5 += 1;
                        }
                    }
                    num1 += 1;
                }
            }
            catch (Exception)
            {
                // The same message appears for every failure: a missing attribute, a duplicate map
                // key, a missing icon file, or an empty document.
                MessageBox.Show(@"Tv.xml dosyasında ozel sayfalar adında grup olmak zorunda!", "Hoşgeldiniz", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // Exits the whole process with code 0, even though this is a failure.
                Environment.Exit(0);
            }
        }
    }
}

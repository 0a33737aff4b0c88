/*
 * Builds the form's channel menu bar from the XML in channelsXml. Each group element becomes a
 * top-level item, each of its element children a channel item, and up to two deeper levels become
 * nested submenus. Channel, leaf and entry items whose source is not the literal "source" are
 * stored in channelMap with a "source|width" value, and the same key goes into autoCompleteItems,
 * which is also checked to detect repeated titles. Clickable items get OnMenuItemClick, with the
 * source in Tag, the width in AccessibleName and the height in AccessibleDescription. channelsXml,
 * channelMap and autoCompleteItems are dereferenced, so they must exist before the call, and any
 * exception during the build ends the application.
 */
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
        /// Reads channelsXml once and fills channelMap and autoCompleteItems, so calling it again
        /// on the same collections adds a second MenuStrip and re-registers titles as numbered
        /// duplicates.
        /// </summary>
        public void createChannelMenu()
        {
            try
            {
                // GetElementsByTagName searches all descendants, not only direct children, and
                // returns the matches in document order.
                XmlNodeList nodes = this.channelsXml.DocumentElement.GetElementsByTagName("group");
                MenuStrip channelMenu = new MenuStrip();
                // The strip is attached to the form first and filled afterwards, so items added
                // below appear on the visible bar.
                this.Controls.Add(channelMenu);
                // Index of the current group's item in channelMenu.Items. It assumes that each
                // group adds exactly one item there, in document order.
                int groupItemIndex = 0;
                // Counts groups so their marker images alternate. It is separate from
                // groupItemIndex only in name and increments at a different point.
                int groupPosition = 0;
                // Suffix counters for repeated titles, counting across the whole document so that a
                // title repeated in a later group gets the next number.
                int channelSuffix = 1;
                int subChannelSuffix = 1;
                foreach (XmlNode groupNode in nodes)
                {
                    // If an attribute is absent, Attributes["title"] returns null and .Value
                    // throws. The outer catch then handles it, so every group element needs all
                    // four attributes.
                    string groupTitle = groupNode.Attributes["title"].Value;
                    string groupSource = groupNode.Attributes["source"].Value;
                    string groupIcon = groupNode.Attributes["iconURL"].Value;
                    string groupDirectory = groupNode.Attributes["directory"].Value;
                    // An empty iconURL falls back to icons/fav.png. The same default is applied to
                    // channel and leaf icons, but not to sub or entry icons.
                    if (groupIcon == "")
                        groupIcon = "icons/fav.png";
                    ToolStripMenuItem groupItem;
                    // Alternates the item image by group position: groups 0, 1 and 2 get next.png,
                    // dot.png and next.png. withIcon is applied afterwards with groupIcon.
                    // Image.FromFile throws if the file is missing, which ends in the outer catch.
                    if (groupPosition % 2 == 0)
                    {
                        groupItem = new ToolStripMenuItem();
                        groupItem.Text = groupTitle;
                        groupItem.Image = Image.FromFile("icons/next.png");
                    }
                    else
                    {
                        groupItem = new ToolStripMenuItem();
                        groupItem.Text = groupTitle;
                        groupItem.Image = Image.FromFile("icons/dot.png");
                    }
                    groupPosition += 1;
                    // A directory value of exactly "show" marks the item checked. Any other value,
                    // including a different case, leaves it unchecked.
                    if (groupDirectory == "show")
                        groupItem.Checked = true;
                    // Any exception from withIcon or Add is swallowed here, so it never reaches
                    // the outer handler that exits the application.
                    try
                    {
                        channelMenu.Items.Add(this.withIcon(groupItem, groupIcon));
                    }
                    catch
                    {
                    }
                    if (groupNode.HasChildNodes)
                    {
                        int channelIndex = 0;
                        // ChildNodes includes every node type: a comment or whitespace node has
                        // null Attributes and is passed over. Each element must carry all six.
                        while (channelIndex < groupNode.ChildNodes.Count)
                        {
                            // Non-element nodes must advance the index themselves before continue,
                            // because the only other increment is at the end of the loop body.
                            // Without it the loop would never end.
                            if (groupNode.ChildNodes[channelIndex].NodeType != XmlNodeType.Element)
                            {
                                channelIndex += 1;
                                continue;
                            }
                            string channelTitle = groupNode.ChildNodes[channelIndex].Attributes["title"].Value;
                            string channelSource = groupNode.ChildNodes[channelIndex].Attributes["source"].Value;
                            string channelIcon = groupNode.ChildNodes[channelIndex].Attributes["iconURL"].Value;
                            string channelDirectory = groupNode.ChildNodes[channelIndex].Attributes["directory"].Value;
                            // width and height are kept as raw strings and are never parsed here.
                            string channelWidth = groupNode.ChildNodes[channelIndex].Attributes["width"].Value;
                            string channelHeight = groupNode.ChildNodes[channelIndex].Attributes["height"].Value;
                            // Cast back to the group item added above, located by groupItemIndex.
                            ToolStripMenuItem parentItem = (ToolStripMenuItem)channelMenu.Items[groupItemIndex];
                            ToolStripMenuItem channelItem = new ToolStripMenuItem(channelTitle);
                            if (channelDirectory == "show")
                            {
                                channelItem.Checked = true;
                            }
                            if (channelIcon == "")
                                channelIcon = "icons/fav.png";
                            // The accessibility properties are used to carry the size: height goes
                            // into AccessibleDescription and width into AccessibleName. The sub,
                            // entry and leaf items below follow the same convention.
                            channelItem.AccessibleDescription = channelHeight;
                            channelItem.AccessibleName = channelWidth;
                            parentItem.DropDownItems.Add(this.withIcon(channelItem, channelIcon));
                            // A title already in autoCompleteItems gets a numbered key. For
                            // example, a first "News" is stored as "News" with value "src|640"; a
                            // second becomes "News_1" and a third "News_2", while channelSuffix
                            // moves from 1 to 3.
                            if (this.autoCompleteItems.Contains(channelTitle))
                            {
                                // A source of the literal "source" keeps the channel out of
                                // channelMap and autocomplete, but its menu item is still built
                                // and added.
                                if (channelSource != "source")
                                {
                                    this.channelMap.Add(channelTitle + "_" + channelSuffix.ToString(), channelSource + "|" + channelWidth);
                                    this.autoCompleteItems.Add(channelTitle + "_" + channelSuffix.ToString());
                                    channelSuffix += 1;
                                }
                            }
                            else if (channelSource != "source")
                            {
                                this.channelMap.Add(channelTitle, channelSource + "|" + channelWidth);
                                this.autoCompleteItems.Add(channelTitle);
                            }
                            // A channel with child elements only opens a submenu. Only a channel
                            // without them gets a Tag and the click handler.
                            if (groupNode.ChildNodes[channelIndex].SelectSingleNode("*") != null)
                            {
                                // Each element child becomes either a submenu, if it has element
                                // children of its own, or a clickable leaf under channelItem.
                                foreach (XmlNode childNode in groupNode.ChildNodes[channelIndex].ChildNodes)
                                {
                                    if (childNode.NodeType != XmlNodeType.Element)
                                        continue;
                                    // A child that has its own child elements becomes a submenu
                                    // level. Its title is not added to channelMap or autocomplete.
                                    if (childNode.SelectSingleNode("*") != null)
                                    {
                                        string subTitle = childNode.Attributes["title"].Value;
                                        string subSource = childNode.Attributes["source"].Value;
                                        string subIcon = childNode.Attributes["iconURL"].Value;
                                        string subDirectory = childNode.Attributes["directory"].Value;
                                        string subWidth = childNode.Attributes["width"].Value;
                                        string subHeight = childNode.Attributes["height"].Value;
                                        XmlNodeList subNodes = childNode.ChildNodes;
                                        ToolStripMenuItem subItem = new ToolStripMenuItem(subTitle);
                                        // The sub item's Tag is set even when no click handler is
                                        // attached, that is, when its source is "source".
                                        subItem.Tag = subSource;
                                        subItem.Text = subTitle;
                                        subItem.AccessibleDescription = subHeight;
                                        subItem.AccessibleName = subWidth;
                                        if (subSource != "source")
                                            subItem.Click += new EventHandler(this.OnMenuItemClick);
                                        channelItem.DropDownItems.Add(this.withIcon(subItem, subIcon));
                                        if (subDirectory == "show")
                                            subItem.Checked = true;
                                        // Entries come from subNodes, which includes non-element
                                        // nodes. They are filtered the same way as channels, and
                                        // entryIndex advances in both paths.
                                        if (childNode.HasChildNodes)
                                        {
                                            int entryIndex = 0;
                                            while (entryIndex < subNodes.Count)
                                            {
                                                if (subNodes[entryIndex].NodeType != XmlNodeType.Element)
                                                {
                                                    entryIndex += 1;
                                                    continue;
                                                }
                                                string entryTitle = subNodes[entryIndex].Attributes["title"].Value;
                                                string entrySource = subNodes[entryIndex].Attributes["source"].Value;
                                                string entryIcon = subNodes[entryIndex].Attributes["iconURL"].Value;
                                                string entryDirectory = subNodes[entryIndex].Attributes["directory"].Value;
                                                string entryWidth = subNodes[entryIndex].Attributes["width"].Value;
                                                string entryHeight = subNodes[entryIndex].Attributes["height"].Value;
                                                ToolStripMenuItem entryItem = new ToolStripMenuItem(entryTitle);
                                                entryItem.Tag = entrySource;
                                                entryItem.Text = entryTitle;
                                                entryItem.AccessibleDescription = entryHeight;
                                                entryItem.AccessibleName = entryWidth;
                                                // An entry whose source is "source" is still shown,
                                                // but it gets no map entry and no click handler.
                                                if (entrySource != "source")
                                                {
                                                    // Entries at this depth always get a numbered key,
                                                    // even with a unique title. They share subChannelSuffix
                                                    // with the repeated leaf titles below, so the numbers keep
                                                    // counting across both.
                                                    this.channelMap.Add(entryTitle + "_" + subChannelSuffix, entrySource + "|" + entryWidth);
                                                    // With subChannelSuffix at 1, two entries "A" and
                                                    // "B" are stored as "A_1" and "B_2". A later
                                                    // repeated leaf title "C" then becomes "C_3".
                                                    this.autoCompleteItems.Add(entryTitle + "_" + subChannelSuffix.ToString());
                                                    subChannelSuffix += 1;
                                                    entryItem.Click += new EventHandler(this.OnMenuItemClick);
                                                }
                                                subItem.DropDownItems.Add(this.withIcon(entryItem, entryIcon));
                                                entryIndex += 1;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        string childTitle = childNode.Attributes["title"].Value;
                                        string childSource = childNode.Attributes["source"].Value;
                                        string childIcon = childNode.Attributes["iconURL"].Value;
                                        string childDirectory = childNode.Attributes["directory"].Value;
                                        string childWidth = childNode.Attributes["width"].Value;
                                        string childHeight = childNode.Attributes["height"].Value;
                                        if (childIcon == "")
                                            childIcon = "icons/fav.png";
                                        // Leaf children repeat the channel-level duplicate check
                                        // but number with subChannelSuffix rather than
                                        // channelSuffix, so the two levels keep separate
                                        // sequences.
                                        if (this.autoCompleteItems.Contains(childTitle))
                                        {
                                            if (childSource != "source")
                                            {
                                                this.channelMap.Add(childTitle + "_" + subChannelSuffix, childSource + "|" + childWidth);
                                                this.autoCompleteItems.Add(childTitle + "_" + subChannelSuffix.ToString());
                                                subChannelSuffix += 1;
                                            }
                                        }
                                        else if (childSource != "source")
                                        {
                                            this.channelMap.Add(childTitle, childSource + "|" + childWidth);
                                            this.autoCompleteItems.Add(childTitle);
                                        }
                                        ToolStripMenuItem childItem = new ToolStripMenuItem(childTitle);
                                        childItem.Tag = childSource;
                                        childItem.Text = childTitle;
                                        childItem.AccessibleDescription = childHeight;
                                        childItem.AccessibleName = childWidth;
                                        // Unlike entries, a leaf gets the click handler whatever
                                        // its source, including "source", with Tag holding that
                                        // source.
                                        childItem.Click += new EventHandler(this.OnMenuItemClick);
                                        channelItem.DropDownItems.Add(this.withIcon(childItem, childIcon));
                                        if (childDirectory == "show")
                                            childItem.Checked = true;
                                    }
                                }
                            }
                            else
                            {
                                // A channel with no element children is a direct leaf: its source
                                // goes in Tag and it always gets the click handler, even when its
                                // source is "source".
                                channelItem.Tag = channelSource;
                                channelItem.Click += new EventHandler(this.OnMenuItemClick);
                            }
                            channelIndex += 1;
                        }
                    }
                    // Advanced once per group, including groups without children, to stay aligned
                    // with the single item each group adds to channelMenu.Items.
                    groupItemIndex += 1;
                }
            }
            catch (Exception)
            {
                // Every exception from the whole build lands here: a missing attribute, a failed
                // cast, a missing icon file or a duplicate key from channelMap.Add. They all show
                // the same fixed message, whatever the actual cause.
                MessageBox.Show(@"Tv.xml dosyasında ozel sayfalar adında grup olmak zorunda!", "Hoşgeldiniz", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // Environment.Exit ends the whole process with code 0, not just this form, so
                // nothing after createChannelMenu runs.
                Environment.Exit(0);
            }
        }
    }
}

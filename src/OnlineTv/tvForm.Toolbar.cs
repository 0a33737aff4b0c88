/*
 * Builds the main menu strip from the menu XML document, up to three levels deep. Each category
 * element with type "menu" becomes a top-level item, its child elements that have a tag element
 * become dropdown items, and their own tagged children become a third level. Each item gets its
 * name, text, tooltip and tag from child elements, and is passed through withIcon with its
 * menuTitleTurkish value before it is added. Items whose subCategoryClass is "none" are disabled.
 * Any exception while reading the document shows an error box and ends the process.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace OnlineTv
{
    public partial class tvForm : Form
    {
        public void createToolbar()
        {
            // A missing field element makes the indexer return null, so the InnerText read throws
            // and lands in the catch below.
            try
            {
                // The leading "//" matches category elements at any depth, not only under the
                // root.
                XmlNodeList categoryNodes = this.menuDocument.DocumentElement.SelectNodes("//category[@type='menu']");
                foreach (XmlNode categoryNode in categoryNodes)
                {
                    string title = categoryNode["title"].InnerText;
                    string menuTitle = categoryNode["menuTitle"].InnerText;
                    string menuTitleTurkish = categoryNode["menuTitleTurkish"].InnerText;
                    string subCategoryClass = categoryNode["subCategoryClass"].InnerText;
                    string menuName = categoryNode["menuName"].InnerText;
                    ToolStripMenuItem categoryItem = new ToolStripMenuItem();
                    categoryItem.Name = title;
                    categoryItem.Text = menuTitle;
                    categoryItem.ToolTipText = menuName;
                    // Only the exact text "none" disables the item; any other value, including an
                    // empty one, wires the click handler.
                    if (subCategoryClass == "none")
                    {
                        categoryItem.Enabled = false;
                    }
                    else
                    {
                        categoryItem.Click += new EventHandler(OnBrowserMenuClick);
                    }
                    // The category is added to mainMenu before its children are built, so it is
                    // already on the strip while the dropdowns are filled.
                    this.mainMenu.Items.Add(withIcon(categoryItem, menuTitleTurkish));
                    if (categoryNode.HasChildNodes)
                    {
                        int childIndex = 0;
                        // Sub-categories are the child elements that have a tag element; the
                        // category's own fields (title, menuTitle, ...) are passed over. Each
                        // sub-category must have title, menuTitle, menuTitleTurkish,
                        // subCategoryClass, menuName and tag elements, or InnerText throws.
                        while (childIndex < categoryNode.ChildNodes.Count)
                        {
                            // Text or comment nodes have no child elements, so the indexer gives
                            // null for them too and they are skipped here.
                            if (categoryNode.ChildNodes[childIndex]["tag"] == null)
                            {
                                childIndex += 1;
                                continue;
                            }
                            string subTitle = categoryNode.ChildNodes[childIndex]["title"].InnerText;
                            string subMenuTitle = categoryNode.ChildNodes[childIndex]["menuTitle"].InnerText;
                            string subMenuTitleTurkish = categoryNode.ChildNodes[childIndex]["menuTitleTurkish"].InnerText;
                            string subSubCategoryClass = categoryNode.ChildNodes[childIndex]["subCategoryClass"].InnerText;
                            string subMenuName = categoryNode.ChildNodes[childIndex]["menuName"].InnerText;
                            string subTag = categoryNode.ChildNodes[childIndex]["tag"].InnerText;
                            // The item's text starts as title; it is replaced by menuTitle only
                            // for a leaf, further down.
                            ToolStripMenuItem subItem = new ToolStripMenuItem(subTitle);
                            if (subSubCategoryClass == "none")
                            {
                                subItem.Enabled = false;
                            }
                            // Tag holds the tag element's text, which lets the click handlers tell
                            // items apart.
                            subItem.Tag = subTag;
                            subItem.ToolTipText = subMenuName;
                            categoryItem.DropDownItems.Add(withIcon(subItem, subMenuTitleTurkish));
                            // A submenu with entries (child elements that have a tag element) keeps
                            // its title as text and gets no handler. Only a leaf submenu shows
                            // menuTitle and opens through OnMenuItemClick.
                            if (categoryNode.ChildNodes[childIndex].SelectSingleNode("*[tag]") != null)
                            {
                                // Only direct children with a tag element become entries; deeper
                                // elements are not read.
                                XmlNodeList entryNodes = categoryNode.ChildNodes[childIndex].SelectNodes("*[tag]");
                                foreach (XmlNode entryNode in entryNodes)
                                {
                                    string entryTitle = entryNode["title"].InnerText;
                                    string entryMenuTitle = entryNode["menuTitle"].InnerText;
                                    string entryMenuTitleTurkish = entryNode["menuTitleTurkish"].InnerText;
                                    string entrySubCategoryClass = entryNode["subCategoryClass"].InnerText;
                                    string entryMenuName = entryNode["menuName"].InnerText;
                                    string entryTag = entryNode["tag"].InnerText;
                                    ToolStripMenuItem entryItem = new ToolStripMenuItem(entryTitle);
                                    // Text is set again right after the constructor, so the entry
                                    // shows menuTitle, and its title is kept as Name.
                                    entryItem.Text = entryMenuTitle;
                                    entryItem.Name = entryTitle;
                                    entryItem.Tag = entryTag;
                                    entryItem.ToolTipText = entryMenuName;
                                    // Entries share OnBrowserMenuClick with the top-level
                                    // categories, while a leaf second-level item uses
                                    // OnMenuItemClick instead.
                                    entryItem.Click += new EventHandler(OnBrowserMenuClick);
                                    subItem.DropDownItems.Add(withIcon(entryItem, entryMenuTitleTurkish));
                                    // Here the item is disabled after it is added and after its
                                    // handler is attached, while the other levels check before
                                    // adding.
                                    if (entrySubCategoryClass == "none")
                                    {
                                        entryItem.Enabled = false;
                                    }
                                }
                            }
                            else
                            {
                                subItem.Text = subMenuTitle;
                                subItem.Click += new EventHandler(OnMenuItemClick);
                            }
                            // The index advances only after a tagged child is fully built;
                            // untagged children advance at the continue above.
                            childIndex += 1;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is shown, not the element that caused it.
                MessageBox.Show("Online TV createToolbar error:\n\n" + ex.Message, "Online TV", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Exit code 0 is used even on failure, and the whole process ends, not just this
                // form.
                Environment.Exit(0);
            }
        }
    }
}

/*
 * Collects installed programs from a registry Uninstall key into AppItem entries and orders them
 * by size. FillFromTopRegKey reads each subkey's display name, comments, uninstall command and
 * estimated size, and Sort then puts the largest first. Calling it with clear set to false
 * appends, so several keys can be merged into one list before sorting.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;

namespace CleanupAssistantClasses.InstalledApps
{
    public class AppItemsList : List<AppItem>
    {
        /// <summary>
        /// Adds one AppItem for each subkey of an Uninstall key that has a DisplayName.
        /// </summary>
        public void FillFromTopRegKey(RegistryKey key, bool clear)
        {
            // Clearing comes before the null check, so a null key with clear set to true still
            // leaves the list empty.
            if (clear)
                Clear();
            if (key == null)
                return;
            foreach (string name in key.GetSubKeyNames())
            {
                using (RegistryKey sub = key.OpenSubKey(name))
                {
                    // Subkeys without a DisplayName are skipped and never appear in the list.
                    if (sub.GetValue("DisplayName") == null)
                        continue;
                    AppItem item = new AppItem();
                    item.Name = sub.GetValue("DisplayName").ToString();
                    item.Comments = sub.GetValue("Comments", "").ToString();
                    item.UninstallString = sub.GetValue("UninstallString", "").ToString();
                    // EstimatedSize is in kilobytes.
                    item.Size = Convert.ToInt64(sub.GetValue("EstimatedSize", 0)) * 1024;
                    Add(item);
                }
            }
        }

        /// <summary>
        /// Largest first.
        /// </summary>
        public new void Sort()
        {
            // Comparing b to a reverses the order, so sizes 10, 30, 20 become 30, 20, 10.
            base.Sort((a, b) => b.Size.CompareTo(a.Size));
        }
    }
}

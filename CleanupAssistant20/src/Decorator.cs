/*
 * Applies one VIBlend theme to a control and every control nested under it, depth first. The
 * ribbon form also gets a matching background colour for five of the themes. Layout is suspended
 * on each control while it and its children change, and resumed afterwards.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using VIBlend.WinForms.Controls;
using VIBlend.Utilities;
using System.Collections;

namespace CleanupAssistant20
{
    public static class Decorator
    {
        /// <summary>
        /// A null control throws at the first call. Each level suspends its own layout, so nested
        /// suspend and resume calls pair up, and children finish before their parent resumes.
        /// </summary>
        public static void SetTheme(Control control, VIBLEND_THEME thema)
        {
            control.SuspendLayout();
            if (control is OfficeRibbonForm)
            {
                OfficeRibbonForm ribbonform = (OfficeRibbonForm)control;
                ribbonform.VIBlendTheme = thema;
                // Any theme not listed here leaves the form's existing BackColor unchanged.
                switch (thema)
                {
                    case VIBLEND_THEME.CARIBBEAN:
                        ribbonform.BackColor = Color.Honeydew;
                        break;
                    case VIBLEND_THEME.CLASSIC_BLACK:
                        ribbonform.BackColor = Color.Azure;
                        break;
                    case VIBLEND_THEME.READING_LAYOUT:
                        ribbonform.BackColor = Color.Beige;
                        break;
                    case VIBLEND_THEME.OFFICE_2007_WHITE:
                        ribbonform.BackColor = Color.AliceBlue;
                        break;
                    case VIBLEND_THEME.OFFICE_2010_WHITE:
                        ribbonform.BackColor = Color.WhiteSmoke;
                        break;
                }
            }
            // These are separate ifs rather than else-if, so a control matching several types gets
            // each assignment. Controls matching none of the types are not themed themselves, but
            // their children are still walked.
            if (control is vRibbonBar)
            {
                vRibbonBar ribbonbar = (vRibbonBar)control;
                ribbonbar.VIBlendTheme = thema;
            }
            if (control is vPanel)
            {
                vPanel vpanel = (vPanel)control;
                vpanel.VIBlendTheme = thema;
            }
            if (control is vTabControl)
            {
                vTabControl vtabcontrol = (vTabControl)control;
                vtabcontrol.VIBlendTheme = thema;
            }
            if (control is vButton)
            {
                vButton vbutton = (vButton)control;
                vbutton.VIBlendTheme = thema;
            }
            if (control is vCheckBox)
            {
                vCheckBox vcheckbox = (vCheckBox)control;
                vcheckbox.VIBlendTheme = thema;
            }
            if (control is vProgressBar)
            {
                vProgressBar vprogressbar = (vProgressBar)control;
                vprogressbar.VIBlendTheme = thema;
            }
            // Recursion goes as deep as the control tree is nested, and each child is visited once
            // through its parent's collection.
            IEnumerator ie = control.Controls.GetEnumerator();
            while (ie.MoveNext())
            {
                // Recoursive drilldown for all the panels and groups
                SetTheme((Control)ie.Current, thema);
            }
            // The parameterless overload also performs any layout that was pending, so each parent
            // lays out once after all its children are themed.
            control.ResumeLayout();
        }
    }
}

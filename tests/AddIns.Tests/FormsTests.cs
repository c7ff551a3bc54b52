/*
 * Checks, for each listed add-in assembly, that every concrete Form with a parameterless
 * constructor can be shown and ends up with at least one control. It also checks that a Word
 * drawing form's combo box matches the Outlook one after its first item. Test parallelization is
 * disabled for the whole assembly.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AddIns.Tests
{
    /// <summary>Every Form of each add-in opens with its controls built.</summary>
    public class FormsTests
    {
        [Theory]
        [InlineData(typeof(Alfresc_OutlookAddIn.MyGlobals))]
        [InlineData(typeof(Alfresco_ExcelAddIn_2013.MyGlobals))]
        [InlineData(typeof(Alfresco_PowerPoint2013_AddIn.MyGlobals))]
        [InlineData(typeof(ObvoVio.MyGlobals))]
        public void EveryFormOpensWithItsControls(Type inAddIn)
        {
            // The MyGlobals type only selects the assembly to scan. Abstract forms, and forms that
            // need constructor arguments, are left out because Activator cannot build them without
            // arguments.
            var formTypes = inAddIn.Assembly.GetTypes()
                .Where(t => typeof(Form).IsAssignableFrom(t) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
                .ToList();
            Assert.NotEmpty(formTypes);
            foreach (var type in formTypes)
            {
                using (var form = (Form)Activator.CreateInstance(type))
                {
                    form.Show();
                    // Lets queued window messages be processed before the controls are counted.
                    Application.DoEvents();
                    Assert.True(form.Controls.Count > 0, type.Name + " has no controls");
                    form.Close();
                }
            }
        }

        [Fact]
        public void WordDrawingFormOffersTheDrawingTypesOfTheOutlookOne()
        {
            using (var word = new ObvoVio.Lukisan_Teknikal())
            using (var outlook = new Alfresc_OutlookAddIn.Lukisan())
            {
                // Skip(1) drops the first item of the Word list; the remaining items must equal
                // the Outlook items in the same order and count.
                Assert.Equal(TestHost.Control<ComboBox>(outlook, "comboBox26").Items.Cast<object>(), TestHost.Control<ComboBox>(word, "comboBox26").Items.Cast<object>().Skip(1));
            }
        }
    }
}

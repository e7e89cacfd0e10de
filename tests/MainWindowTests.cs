/*
 * Loads the PanelBar_Style_WPF assembly, reads the main window's compiled BAML from its embedded
 * resources, and checks that the UTF-8-decoded bytes contain the panel bar item type and the
 * expected header texts.
 */
using System;
using System.Reflection;
using System.Resources;
using System.Text;
using Xunit;

namespace PanelBar_Style_WPF.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void StartupWindowHoldsCollateralLibraryPanel()
        {
            var program = Assembly.Load("PanelBar_Style_WPF");
            using (var reader = new ResourceReader(program.GetManifestResourceStream("PanelBar_Style_WPF.g.resources")))
            {
                // GetResourceData throws when the key is absent, so a missing window resource
                // fails the test.
                reader.GetResourceData("mainwindow.baml", out _, out var data);
                var baml = Encoding.UTF8.GetString(data);
                Assert.Contains("RadPanelBarItem", baml);
                Assert.Contains("Collateral Library", baml);
                Assert.Contains("\u0006Topics", baml, StringComparison.Ordinal); // length-prefixed, as BAML stores it
            }
        }
    }
}

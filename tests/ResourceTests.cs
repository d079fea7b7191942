/*
 * Checks the two resource classes by reflection: each public static string property must return
 * the non-empty text stored under its own name in the class's ResourceManager, and the property
 * counts must match. A second test sets both classes' Culture to Japanese and expects the same
 * texts as before, then resets Culture to null.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using Torronix.CustomerMaster.Web;
using Xunit;

public class ResourceTests
{
    /// <summary>
    /// Only string properties count, so ResourceManager and Culture are left out of the key totals.
    /// </summary>
    static PropertyInfo[] Texts(Type type) =>
        type.GetProperties(BindingFlags.Public | BindingFlags.Static).Where(p => p.PropertyType == typeof(string)).ToArray();

    [Theory]
    [InlineData(typeof(UI_Resources), 116)]
    [InlineData(typeof(Telerik_Resources), 16)]
    public void EveryPropertyReturnsTheTextOfItsOwnKey(Type type, int keys)
    {
        var manager = (ResourceManager)type.GetProperty("ResourceManager").GetValue(null);
        var texts = Texts(type);
        Assert.Equal(keys, texts.Length);
        foreach (var property in texts)
        {
            var text = (string)property.GetValue(null);
            Assert.False(string.IsNullOrEmpty(text), property.Name);
            Assert.Equal(manager.GetString(property.Name), text);
        }
    }

    [Fact]
    public void CultureWithoutSatelliteFallsBackToNeutralTexts()
    {
        var neutral = UI_Resources.Tab_ManageOrders;
        var neutralTelerik = Telerik_Resources.Javascript_TelerikGridSavedRow;
        UI_Resources.Culture = Telerik_Resources.Culture = new CultureInfo("ja-JP");
        try
        {
            Assert.Equal("Manage orders", neutral);
            Assert.Equal(neutral, UI_Resources.Tab_ManageOrders);
            Assert.Equal("The row was saved.", neutralTelerik);
            Assert.Equal(neutralTelerik, Telerik_Resources.Javascript_TelerikGridSavedRow);
        }
        finally
        {
            // Culture is static, so leaving it set would change texts that other tests read.
            UI_Resources.Culture = Telerik_Resources.Culture = null;
        }
    }
}

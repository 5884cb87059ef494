/*
 * Checks that Language.initialize loads a JSON table of id keys, and that the groups read their
 * phrases from whichever table was loaded last.
 */
using Xunit;

/// <summary>
/// Localisation: Language.initialize parses a table and every group reads its phrases from it.
/// </summary>
public class LanguageTests
{
    [Fact]
    public void GroupsReadThePhrasesOfTheTableLastInitialized()
    {
        Language.initialize("{\"id1045\": \"Mail\", \"id54\": \"Stronghold\", \"id55\": \"Barracks\"}");

        Assert.Equal("Mail", Language.BottomPanel.Mail);
        Assert.Equal("Stronghold", (string)Language.Buildings.Name[0]);
        Assert.Equal("Barracks", (string)Language.Buildings.Name[1]);
        // Ids missing from the table read as null, while Name still holds 21 entries.
        Assert.Equal(21, Language.Buildings.Name.Count);
        Assert.Null(Language.BottomPanel.City);
        Assert.Null((string)Language.Buildings.Name[2]);

        // Loading again replaces the table.
        Language.initialize("{\"id1045\": \"Courrier\", \"id54\": \"Forteresse\"}");

        Assert.Equal("Courrier", Language.BottomPanel.Mail);
        Assert.Equal("Forteresse", (string)Language.Buildings.Name[0]);
    }
}

/*
 * Tests SkinInfo1's two strings and that editing a returned array leaves later reads unchanged.
 */
using DevExpress.UserSkins;
using Xunit;

public class CalneRixTests {
    [Fact]
    public void SkinInfo1GivesNameThenPrefixInANewArray() {
        var skin = new CalneRix();
        var first = skin.SkinInfo1;
        Assert.Equal(new[] { "CalneRix", "calnerix." }, first);
        // Later reads must still return the original values after this edit.
        first[0] = "changed";
        Assert.Equal(new[] { "CalneRix", "calnerix." }, skin.SkinInfo1);
    }
}

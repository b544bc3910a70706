/*
 * Supplies a class whose single property returns a two-string array, built anew on each read.
 */
namespace DevExpress.UserSkins {
    using DevExpress.Utils;
    using DevExpress.LookAndFeel;
    using DevExpress.Skins;
    using DevExpress.Data;
    public class CalneRix  {
        public CalneRix() {
        }
        public string[] SkinInfo1 {
            get {
                // Each get builds a new array, so a caller changing it affects no other caller.
                return new string[] {"CalneRix", "calnerix."};
            }
        }
    }
}

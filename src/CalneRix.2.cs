namespace DevExpress.UserSkins {
    public class CalneRix {
        public CalneRix() {
        }
        /// <summary>
        /// Each call returns a new array; element 0 is the name, element 1 the resource prefix.
        /// </summary>
        public string[] SkinInfo1 {
            get {
                return new string[] { "CalneRix", @"calnerix." };
            }
        }
    }
}

/*
 * Prints both strings in SkinInfo1 from a new CalneRix skin.
 */
#:project ../src/CalneRix.csproj
var info = new DevExpress.UserSkins.CalneRix().SkinInfo1;
Console.WriteLine(info[0]);
Console.WriteLine(info[1]);

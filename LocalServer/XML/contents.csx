// Writes the small contents package LocalServer/XML/contents.xml (a protobuf ContentsSerializer.Contents.Format, despite
// the name) with the project's own ContentsSerializer.Serializer. Run it from example/ after building (see README, Start).
using CS = ContentsSerializer;

Func<ContentsDatabase.Category, CS.Base.Format, CS.Contents.Information> Pack = (category, format) => new CS.Contents.Information {
    AssignID = (int)category,
    FormatID = Array.IndexOf(ContentsDatabase.ContentsType, format.GetType()),
    Buffers = CS.Serializer.Serialize<CS.Base.Format>(null, null, format) };
Func<string, string, CS.Text.UI.Information> UIText = (assign, text) => new CS.Text.UI.Information {
    Assign = new CS.Text.AssignString { Param = assign }, Text = text };

var ui = new CS.Text.UI.Format { Information = new[] {
    UIText("UI_TITLE", "Talreria"), UIText("UI_OK", "OK"), UIText("UI_CANCEL", "Cancel"), UIText("UI_CHARAMAKE", "Create character") } };
var enemy = new CS.Enemy.Format { FileCount = 3, RootPath = "enemy/", Information = new[] {
    new CS.Enemy.Information { Category = 1, Number = 1001, Index = 0, Filename = "en_1001", Version = 1 },
    new CS.Enemy.Information { Category = 1, Number = 1002, Index = 1, Filename = "en_1002", Version = 1 },
    new CS.Enemy.Information { Category = 2, Number = 2001, Index = 2, Filename = "en_2001", Version = 1 } } };
var map = new CS.Map.Format { FileCount = 2, RootPath = "map/", Information = new[] {
    new CS.Map.Information { Category = 1, Type = 0, Number = 101, Filename = "map_101", Version = 1 },
    new CS.Map.Information { Category = 1, Type = 1, Number = 102, Filename = "map_102", Version = 1 } } };

var package = new CS.Contents.Format { Version = "1.0.0", Information = new[] {
    Pack(ContentsDatabase.Category.UIText, ui), Pack(ContentsDatabase.Category.Enemy, enemy), Pack(ContentsDatabase.Category.Map, map) } };

CS.Serializer.SerializeAndWrite("XML", "contents.xml", (object)package);

/*
 * Builds one bag-update push in memory, encodes it into a MemoryStream, prints the bytes as hex,
 * then rewinds and decodes the same stream to print the restored fields.
 */
using System;
using System.IO;

// Encodes one pomelo.area.BagItemUpdatePush (a list of grids, each with a nested item) with the
// precompiled model, prints the bytes, and decodes them back.
public static class Program
{
    public static void Main()
    {
        ProtobufSerializer model = new ProtobufSerializer();

        pomelo.area.BagItemUpdatePush push = new pomelo.area.BagItemUpdatePush();
        push.s2c_code = 200;
        push.s2c_type = 1;
        pomelo.item.Grid grid = new pomelo.item.Grid();
        grid.gridIndex = 3;
        grid.item = new pomelo.item.Item();
        grid.item.code = "potion";
        grid.item.groupCount = 5;
        push.s2c_data.Add(grid);

        MemoryStream stream = new MemoryStream();
        model.Serialize(stream, push);
        // ToArray copies the whole written buffer whatever the current Position, so the dump shows
        // every encoded byte.
        Console.WriteLine("encoded: " + BitConverter.ToString(stream.ToArray()));

        // Serialize leaves Position at the end of the data; without this rewind the decode would
        // begin past everything just written.
        stream.Position = 0;
        pomelo.area.BagItemUpdatePush back = (pomelo.area.BagItemUpdatePush)model.Deserialize(stream, null, typeof(pomelo.area.BagItemUpdatePush));
        Console.WriteLine("s2c_code: " + back.s2c_code + ", s2c_type: " + back.s2c_type + ", grids: " + back.s2c_data.Count);
        foreach (pomelo.item.Grid g in back.s2c_data)
            Console.WriteLine("grid " + g.gridIndex + ": " + g.item.code + " x" + g.item.groupCount);
    }
}

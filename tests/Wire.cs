using System;
using System.IO;
using ProtoBuf.Meta;

// Writes a value to bytes and reads it back through the model, as a user of the library does.
public static class Wire
{
    public static readonly TypeModel Model = new SerializerSecondPass();

    public static byte[] Write(object value)
    {
        MemoryStream stream = new MemoryStream();
        Model.Serialize(stream, value);
        return stream.ToArray();
    }

    public static object Read(byte[] data, Type type)
    {
        return Model.Deserialize(new MemoryStream(data), null, type);
    }
}

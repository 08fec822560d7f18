namespace NORSANEX.Data
{
    /// <summary>
    /// A type that writes itself into a SerializedXDocument. It also has a static
    /// XDeserialize(SerializedXObject, SerializedXDocument) that builds an instance back, which
    /// SerializedXDocument.GetValue finds by name.
    /// </summary>
    public interface IXSerializable
    {
        SerializedXObject XSerialize(SerializedXDocument document);
    }
}

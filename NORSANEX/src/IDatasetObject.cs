namespace NORSANEX {

/// <summary>
/// An item of a data set (a backup, a track, a playlist, a voice memo or voicemail) that the data
/// set's search reads through its full-text index.
/// </summary>
public interface IDatasetObject {
  string fullTextIndex();
}

}

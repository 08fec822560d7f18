/*
 * Holds the names of the sections, groups and data sets used to describe locations, such as music,
 * photos, messages, apps and the file system. Each of the 35 fields is read-only and is filled by
 * a call into NORSANEXToolKit when the class is first initialized, so touching any one field runs
 * all 35 calls. If one of those calls throws, the runtime reports it as a
 * TypeInitializationException, and the class is unusable for the rest of the process. Callers
 * compare against these fields instead of writing the strings themselves, so the values always
 * match what the toolkit returns.
 */
namespace NORSANEX
{
public static class LocationScheme {
  /// <summary>
  /// Section-level entries start here; data sets such as MusicDataSet follow the section or group
  /// they appear under.
  /// </summary>
  public static readonly string LocationsSection = NORSANEXToolKit.LocationsSection();
  public static readonly string ShortcutsSection = NORSANEXToolKit.ShortcutsSection();
  public static readonly string DeviceSection = NORSANEXToolKit.DeviceSection();
  public static readonly string StorageSection = NORSANEXToolKit.StorageSection();
  public static readonly string MediaGroup = NORSANEXToolKit.MediaGroup();
  public static readonly string MusicAndVideoSection = NORSANEXToolKit.MusicAndVideoSection();
  public static readonly string MusicDataSet = NORSANEXToolKit.MusicDataSet();
  public static readonly string MusicITunesMatchDataSet = NORSANEXToolKit.MusicITunesMatchDataSet();
  public static readonly string AudioBooksDataSet = NORSANEXToolKit.AudioBooksDataSet();
  public static readonly string PlaylistDataSet = NORSANEXToolKit.PlaylistDataSet();
  public static readonly string VideoDataSection = NORSANEXToolKit.VideoDataSection();
  public static readonly string MoviesDataSet = NORSANEXToolKit.MoviesDataSet();
  public static readonly string HomeVideosDataSet = NORSANEXToolKit.HomeVideosDataSet();
  public static readonly string TVShowsDataSet = NORSANEXToolKit.TVShowsDataSet();
  public static readonly string MusicVideoDataSet = NORSANEXToolKit.MusicVideoDataSet();
  public static readonly string PhotosSection = NORSANEXToolKit.PhotosSection();
  public static readonly string CameraRollDataSet = NORSANEXToolKit.CameraRollDataSet();
  public static readonly string PhotosDataSet = NORSANEXToolKit.PhotosDataSet();
  public static readonly string PodcastsDataSet = NORSANEXToolKit.PodcastsDataSet();
  public static readonly string iTunesUDataSet = NORSANEXToolKit.iTunesUDataSet();
  public static readonly string iBooksSection = NORSANEXToolKit.iBooksSection();
  public static readonly string ContactsDataSet = NORSANEXToolKit.ContactsDataSet();
  public static readonly string MessagesDataSet = NORSANEXToolKit.MessagesDataSet();
  public static readonly string NotesDataSet = NORSANEXToolKit.NotesDataSet();
  public static readonly string VoiceMemosDataSet = NORSANEXToolKit.VoiceMemosDataSet();
  /// <summary>
  /// Named without a Section or DataSet suffix, unlike its neighbours; use the name as it stands.
  /// </summary>
  public static readonly string Phone = NORSANEXToolKit.Phone();
  public static readonly string CallsDataSet = NORSANEXToolKit.CallsDataSet();
  public static readonly string VoiceMailsDataSet = NORSANEXToolKit.VoiceMailsDataSet();
  public static readonly string AppsSection = NORSANEXToolKit.AppsSection();
  public static readonly string AppsDataSet = NORSANEXToolKit.AppsDataSet();
  public static readonly string FileSystemSection = NORSANEXToolKit.FileSystemSection();
  public static readonly string FileSystemMediaDataSet = NORSANEXToolKit.FileSystemMediaDataSet();
  public static readonly string FileSystemCameraRollDataSet = NORSANEXToolKit.FileSystemCameraRollDataSet();
  public static readonly string iCloudSection = NORSANEXToolKit.iCloudSection();
  public static readonly string FileAppSection = NORSANEXToolKit.FileAppSection();
}

}

namespace NORSANEX {

/// <summary>
/// Status code of a native device call; AFCErrorString gives its text.
/// </summary>
public enum AMStatus {
  MDERR_OK = 0
}

}

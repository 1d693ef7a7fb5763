/// <summary>
/// Returns one of two values picked by a boolean, like the conditional operator, with overloads for
/// bool and for 8-, 16- and 32-bit integers; each assigns AT when Condition is true and AF
/// otherwise.
/// </summary>
public class ACTF {

  /// <summary>
  /// The caller evaluates both AT and AF before the call, so unlike ?: neither branch is skipped.
  /// </summary>
  public static bool __ACTF(bool Condition, bool AT, bool AF) {
    bool AFS;
    if (Condition) {
      AFS = AT;
    }
    else{
      AFS = AF;
    }
    return AFS;
  }

  public static byte __ACTF(bool Condition, byte AT, byte AF) {
    byte AFS;
    if (Condition) {
      AFS = AT;
    }
    else{
      AFS = AF;
    }
    return AFS;
  }

  public static ushort __ACTF(bool Condition, ushort AT, ushort AF) {
    ushort AFS;
    if (Condition) {
      AFS = AT;
    }
    else{
      AFS = AF;
    }
    return AFS;
  }

  public static uint __ACTF(bool Condition, uint AT, uint AF) {
    uint AFS;
    if (Condition) {
      AFS = AT;
    }
    else{
      AFS = AF;
    }
    return AFS;
  }

  public static sbyte __ACTF(bool Condition, sbyte AT, sbyte AF) {
    sbyte AFS;
    if (Condition) {
      AFS = AT;
    }
    else{
      AFS = AF;
    }
    return AFS;
  }

  public static short __ACTF(bool Condition, short AT, short AF) {
    short AFS;
    if (Condition) {
      AFS = AT;
    }
    else{
      AFS = AF;
    }
    return AFS;
  }

  /// <summary>
  /// Plain integer literals bind here by exact match, e.g. __ACTF(true, 3, 4) returns 3.
  /// </summary>
  public static int __ACTF(bool Condition, int AT, int AF) {
    int AFS;
    if (Condition) {
      AFS = AT;
    }
    else{
      AFS = AF;
    }
    return AFS;
  }
}

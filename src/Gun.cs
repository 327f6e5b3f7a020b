/// <summary>
/// Holds one static flag, isFired, which the level driver sets to true after each span of play.
/// </summary>
public class Gun {
	public static bool isFired = false;
}

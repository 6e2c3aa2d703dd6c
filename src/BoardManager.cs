/// <summary>
/// Holds one static shared instance whose activeBoardTag Program sets to "1" before placing any
/// bonus.
/// </summary>
public class BoardManager
{
	public static BoardManager instance = new BoardManager ();
	public string activeBoardTag;
}

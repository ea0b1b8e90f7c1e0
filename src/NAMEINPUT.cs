using UnityEngine;

/// <summary>
/// Asks for the player's name while the saved one is still the default; an empty or blank name
/// leaves the board open.
/// </summary>
public class NAMEINPUT {
    public static bool RequiredName(MonoBehaviour caller)
    {
        if (PlayerInfo.NAME.STR != "noname")
        {
            return false;
        }
        TWWarningInput board = (TWWarningInput)TW.I.AddBoard("TWWarningInput", string.Empty, "Enter your name", null, null);
        board.onyes = delegate {
            if (string.IsNullOrWhiteSpace(board.input.text))
            {
                return;
            }
            PlayerInfo.NAME.STR = board.input.text;
            PlayerInfo.NAME.Save();
            board.DeleteMe();
        };
        return true;
    }
}

// Does Unity's part: starts the menu, then presses the buttons named on the command line.
public class Program {
	public static void Main (string[] buttons) {
		script menu = new script { exit = new UnityEngine.GameObject { name = "exit" } };
		menu.SendMessage ("Start");
		foreach (string button in buttons)
			menu.SendMessage (button);
	}
}

/*
 * Runs a short text-window joke that asks about 5x5, echoes the reply, then prints 50, a random
 * number and finally 25.
 */
using Microsoft.SmallBasic.Library;
using Microsoft.SmallBasic.Library.Internal;

internal sealed class _SmallBasicProgram {
    private static Primitive first_number;
    private static Primitive second_number;
    private static Primitive thirdnumber;
    private static Primitive know;
    internal static void _Main() {
        SmallBasicApplication.BeginProgram();
        TextWindow.Title = "Assignment part 3";
        TextWindow.WriteLine("I really hate math. Good thing computers don't!");
        first_number = 5;
        second_number = 5;
        thirdnumber = 50;
        TextWindow.Write("I know what 5x5 is! Do you want to know?");
        // The typed reply is only echoed back and does not change any answer.
        know = TextWindow.Read();
        TextWindow.WriteLine(know + "? I'm going to tell you! It's ");
        TextWindow.WriteLine(thirdnumber);
        TextWindow.WriteLine("It isn't? You're right, it's");
        TextWindow.WriteLine(Math.GetRandomNumber(100));
        TextWindow.WriteLine("Gosh! I'm really silly! That isn't right, either! It's");
        // Multiplying the two stored fives gives 25, the one correct answer printed.
        TextWindow.WriteLine(first_number * second_number);
        TextWindow.Top = 50;
        // Keeps the window open for a keypress before the program ends.
        TextWindow.PauseIfVisible();
        SmallBasicApplication.EndProgram();
    }
}

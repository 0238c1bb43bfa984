/// <summary>
/// Prints each score from 70 to 100 in the text window, followed by "Passed!" when it is at least
/// 80 or "Failed" otherwise, then pauses and ends the program.
/// </summary>
internal sealed class _SmallBasicProgram
{
    private static Microsoft.SmallBasic.Library.Primitive score;

    internal static void _Main()
    {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        score = (Microsoft.SmallBasic.Library.Primitive)70d;
        while (true)
        {
            // The check runs before printing, so 100 is still shown and the loop makes 31 passes.
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(score <= (Microsoft.SmallBasic.Library.Primitive)100d)) {
                break;
            }
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(score);
            // The threshold is inclusive: 79 prints Failed, 80 prints Passed!.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(score >= (Microsoft.SmallBasic.Library.Primitive)80d))
            {
                Microsoft.SmallBasic.Library.TextWindow.WriteLine("Passed!");
            }
            else
            {
                Microsoft.SmallBasic.Library.TextWindow.WriteLine("Failed");
            }

            score += (Microsoft.SmallBasic.Library.Primitive)1d;
        }

        Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
}

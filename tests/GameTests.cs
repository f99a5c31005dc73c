/*
 * runs the built game as a child process with scripted answers, pulls each printed "turn N: ..."
 * line out of its output as a hand of card names, and checks hand sizes and card counts.
 */
using System.Diagnostics;
using System.Text.RegularExpressions;
using Xunit;

public class GameTests
{
    /* starts the game, answers its prompts and returns the hands it printed */
    static string[][] play(string answers)
    {
        var start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "command1.dll"))
        {
            RedirectStandardInput = true,
            RedirectStandardOutput = true
        };
        using var game = Process.Start(start)!;
        game.StandardInput.Write(answers);
        // closing input signals its end, so the game cannot wait for more answers.
        game.StandardInput.Close();
        string output = game.StandardOutput.ReadToEnd();
        game.WaitForExit();
        Assert.Equal(0, game.ExitCode);
        // a line "turn 1: copper, estate" yields the hand ["copper", "estate"].
        return Regex.Matches(output, @"turn \d+: ([a-z, ]+)").Select(m => m.Groups[1].Value.Split(", ")).ToArray();
    }

    [Fact]
    public void turnsDrawFromTheStartingDeckAndReshuffle()
    {
        var hands = play("y\ny\nn\n");
        Assert.Equal(3, hands.Length);
        Assert.All(hands, hand => Assert.Equal(5, hand.Length));
        // the two five-card hands together must hold seven coppers and three estates.
        var firstTwo = hands[0].Concat(hands[1]).ToList();
        Assert.Equal(7, firstTwo.Count(card => card == "copper"));
        Assert.Equal(3, firstTwo.Count(card => card == "estate"));
    }

    [Fact]
    public void anEmptyAnswerEndsTheGame()
    {
        // a lone newline still prints one turn.
        Assert.Single(play("\n"));
    }
}

#:project ../src
// Saves LEVEL=STARS, clears a bare LEVEL, and prints each level's stored stars after each argument.
var progress = new MapProgressManager();
foreach (var arg in args)
{
    var parts = arg.Split('=');
    var level = int.Parse(parts[0]);
    if (parts.Length > 1)
    {
        progress.SaveLevelStarsCount(level, int.Parse(parts[1]));
    }
    else
    {
        progress.ClearLevelProgress(level);
    }
    Console.WriteLine($"Level {level}: {progress.LoadLevelStarsCount(level)} stars");
}

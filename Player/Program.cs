using System;
using UnityEngine.SceneManagement;

// Opens MainPage, then runs one command a line from standard input until the input ends.
Engine.Start();
Console.WriteLine(Engine.Show());
string line;
while ((line = Console.ReadLine()) != null)
{
    if (Engine.Enter(line))
    {
        Console.WriteLine(Engine.Show());
    }
    else
    {
        Console.WriteLine("no button \"" + line.Trim() + "\" on " + SceneManager.openScene);
    }
}

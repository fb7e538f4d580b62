/*
 * Runs as a file-based app, printing one Add result and one Multiply result.
 */
#:project Program.csproj
Console.WriteLine(new Thread2().Add(6, 7));
Console.WriteLine(new Thread1().Multiply(2, 10));

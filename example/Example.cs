#:project ../src/Assembly-CSharp.csproj
// Prints what each argument names: a GameState by name or number, or a constant by field name.
using System;
using BigheadRunRun;
using EasyMobile;

foreach (var arg in args)
{
    var field = typeof(EM_GameServicesConstants).GetField(arg) ?? typeof(EM_GPGSIds).GetField(arg);
    if (Enum.TryParse(arg, out GameState state) && Enum.IsDefined(typeof(GameState), state))
    {
        Console.WriteLine($"{arg}: GameState.{state} = {(int)state}");
    }
    else if (field != null)
    {
        Console.WriteLine($"{arg} = {field.GetValue(null)}");
    }
    else
    {
        Console.WriteLine($"{arg}: no such game state or constant");
    }
}

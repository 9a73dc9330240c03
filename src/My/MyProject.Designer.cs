namespace Australian_Rules_Football_Scoreboard.My {
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    internal sealed partial class MyProject {
    }
}

// The Unity host's part: dotnet run -- <playerNum> <swapUses> <clicks>
new PlayerPanel();
var panel = PlayerPanel.Inst;
panel.Show();
panel.Setup(int.Parse(args[0]), new PlayerController { SwapEffectUses = int.Parse(args[1]) });
for (int i = 0; i < int.Parse(args[2]); i++)
{
    panel.UseSwapEffect();
}
panel.Hide();

/// <summary>
/// Counts swap-effect uses left; a use decrements it only while positive.
/// </summary>
public class PlayerController
{
    public int SwapEffectUses { get; set; }

    public void UseSwapEffect()
    {
        if (SwapEffectUses > 0)
        {
            SwapEffectUses--;
        }
    }
}

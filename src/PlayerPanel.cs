/*
 * Shows one player's label and swap-effect count, reachable through a static instance set in
 * Awake. UseSwapEffect spends a use, then reruns Setup to refresh the display.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class PlayerPanel : MonoBehaviour
{
    [SerializeField] TMP_Text m_PlayerIndicator = null;
    [SerializeField] TMP_Text m_SwapEffectCounter = null;
    [SerializeField] Button m_SwapEffectButton = null;

    PlayerController m_Player = null;
    int m_PlayerNum = 0;
    public static PlayerPanel Inst { get; private set; }

    private void Awake()
    {
        Inst = this; 
    }

    public void Setup(int playerNum, PlayerController player)
    {
        // playerNum is zero-based, so 0 shows "P1".
        m_PlayerIndicator.text = "P" + (playerNum+1);
        m_PlayerNum = playerNum;
        m_Player = player;
        m_SwapEffectCounter.text = "" + player.SwapEffectUses;
        // The button is disabled once uses reach zero.
        m_SwapEffectButton.interactable = player.SwapEffectUses > 0;
    }

    public void UseSwapEffect()
    {
        // Requires Setup to have run first, or m_Player is null.
        m_Player.UseSwapEffect();
        Setup(m_PlayerNum, m_Player);
    }

    public void Show()
    {
        gameObject.SetActive(true);
    }

    public void Hide(bool instant = false)
    {
        gameObject.SetActive(false);
    }
}

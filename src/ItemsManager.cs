/*
 * Drives the coin counter labels from the number of children under this object, which Start
 * records as the level total.
 */
using UnityEngine;
using TMPro; //Librería para usar textos TextMeshPro

public class ItemsManager : MonoBehaviour
{
    public TextMeshProUGUI totalCoins;
    public TextMeshProUGUI coinsCollected;
    public int totalCoinsInLevel;
    public int coinsCounter;

    private void Update()
    {
        totalCoins.text = totalCoinsInLevel.ToString();
        coinsCounter = transform.childCount;
        // Collected is the total minus the remaining children; for example, 10 at start with 7
        // left shows 3.
        coinsCollected.text = Mathf.Abs(transform.childCount - totalCoinsInLevel).ToString();

    }

    private void Start()
    {
        totalCoinsInLevel = transform.childCount;
    }

}

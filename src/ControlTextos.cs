using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using TMPro;

public class ControlTextos : MonoBehaviour
{
    private float typingTime = 0.05f;
    [SerializeField] private GameObject dialogueMark;
    [SerializeField] private GameObject dialoguePanel;
    [SerializeField] private TMP_Text dialogueText;
    [SerializeField,TextArea(4, 10)] private string[] dialogueLines;
    private bool isPlayerinRange;
    private bool didDialogueStart;
    private int lineIndex;

    private void Update()
    {
        if (isPlayerinRange && Input.GetKeyDown("space"))
        {
            if (!didDialogueStart)
            {
                StartDialogue();
            }else if (dialogueText.text == dialogueLines[lineIndex])
            {
                NextDialogueLine();

            }else
            {
                // Stops the typing coroutine before the full line is written, so it can't keep
                // appending characters.
                StopAllCoroutines();
                dialogueText.text = dialogueLines[lineIndex];
            }
        }
        
    }
     private void StartDialogue() 
    {
        didDialogueStart = true;
        dialoguePanel.SetActive(true);
        lineIndex = 0;
        Time.timeScale = 0f;
        StartCoroutine(ShowLine());
    }

    private void  NextDialogueLine()
    {
        lineIndex++;

        if (lineIndex < dialogueLines.Length)
        {
            StartCoroutine(ShowLine());
        }else
        {
            didDialogueStart = false;
            dialoguePanel.SetActive(false);
            // Closing the dialogue lets game time run again.
            Time.timeScale = 1f;
        }
    }

    private IEnumerator ShowLine()
    {
        dialogueText.text = string.Empty ;
        foreach(char ch in dialogueLines[lineIndex])
        {
            dialogueText.text += ch;
            // A realtime wait is needed because StartDialogue sets timeScale to 0, and a scaled
            // WaitForSeconds would never finish.
            yield return new WaitForSecondsRealtime(typingTime);
        }
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.gameObject.CompareTag("Player"))
        {
            isPlayerinRange = true;
            dialogueMark.SetActive(true);
            Debug.Log("Se puede iniciar dialogo");
        }
        
    }

    /// <summary>
    /// Leaving the trigger hides the mark but doesn't close a dialogue that is already open.
    /// </summary>
    private void OnTriggerExit2D(Collider2D collision)
{
        if (collision.gameObject.CompareTag("Player"))
        {
            isPlayerinRange = false;
            dialogueMark.SetActive(false);
            Debug.Log("No se puede iniciar dialogo");
        }
}
    private void OnCollisionsEnter2D(Collider2D collision)
    {
        Debug.Log("Se puede iniciar dialogo");
    }
}

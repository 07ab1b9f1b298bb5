/*
 * Button handlers for story progression. Each public method loads one hard-coded scene name, from
 * 2.1 through the numbered chapters to Final and the two Final Creditos scenes.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Siguiente : MonoBehaviour
{
   public void Botton01()
   {
    SceneManager.LoadScene("2.1");
   } 
   public void Botton02()
   {
    SceneManager.LoadScene("2.3");
   } 
   public void Botton03()
   {
    SceneManager.LoadScene("2.4");
   }
   public void Botton04()
   {
    SceneManager.LoadScene("3");
   }
      public void Botton05()
   {
    SceneManager.LoadScene("3.1");
   }
   public void Botton06()
   {
    SceneManager.LoadScene("3.5");
   }
   public void Botton07()
   {
    SceneManager.LoadScene("3.8");
   }
      public void Botton08()
   {
    SceneManager.LoadScene("4");
   }
   public void Botton09()
   {
    SceneManager.LoadScene("4.1");
   }
   public void Botton10()
   {
    SceneManager.LoadScene("4.3");
   }
   /// <summary>
   /// Botton18 loads 4.4 and sits between Botton10 and Botton11. Button events find handlers by
   /// name, so their order here doesn't matter.
   /// </summary>
   public void Botton18()
   {
    SceneManager.LoadScene("4.4");
   }
      public void Botton11()
   {
    SceneManager.LoadScene("5");
   }
   public void Botton12()
   {
    SceneManager.LoadScene("5.1");
   }
   public void Botton13()
   {
    SceneManager.LoadScene("5.6");
   }
   public void Botton14()
   {
    SceneManager.LoadScene("5.7");
   }
   public void Botton15()
   {
    SceneManager.LoadScene("5.8");
   }
   public void Botton16()
   {
    SceneManager.LoadScene("Final");
   }
   public void Botton17()
   {
    // Botton17 and Botton19 load the same credit scenes as Inicio's Botton05 and Botton06.
    SceneManager.LoadScene("Final Creditos 1");
   }
   public void Botton19()
   {
    SceneManager.LoadScene("Final Creditos 2");
   }
   
}

/*
 * Menu button handlers. Each public method loads one named scene, except Exit, which calls
 * Application.Quit. BottonRegresar and Botton07 both load Menu, and BottonNiveles and Botton08
 * both load Niveles.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Inicio : MonoBehaviour
{
   public void BottonInicio () 
   {
    SceneManager.LoadScene("0.1");
   }

   public void BottonNiveles() {
    SceneManager.LoadScene("Niveles");
   }

   public void BottonControles() {
    SceneManager.LoadScene("Controles");
   }

   public void BottonRegresar() {
    SceneManager.LoadScene("Menu");
   }

    public void BottonRA() {
    SceneManager.LoadScene("RA");
   }

   /// <summary>
   /// Application.Quit has no effect in the Editor.
   /// </summary>
   public void Exit() {
    Application.Quit();
   }

    public void Botton01() {
    SceneManager.LoadScene("0.2");
   }

    public void Botton02() {
    SceneManager.LoadScene("0.3");
   }

    public void Botton03() {
    SceneManager.LoadScene("1");
   }
   public void Botton04() {
    SceneManager.LoadScene("2");
   }
   public void Botton05() {
    SceneManager.LoadScene("Final Creditos 1");
   }
   public void Botton06() {
    SceneManager.LoadScene("Final Creditos 2");
   }
   public void Botton07() {
    SceneManager.LoadScene("Menu");
   }
   public void Botton08() {
    SceneManager.LoadScene("Niveles");
   }

}

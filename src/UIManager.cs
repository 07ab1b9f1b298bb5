using UnityEngine;
using UnityEngine.SceneManagement;

public class UIManager : MonoBehaviour
{
    public GameObject panelMenu;

    public void PanelMenu()
    {
        //Time.timeScale, permite manejar la velocidad del tiempo para ese efecos igual a cero, congelando el juego
        Time.timeScale = 0;
        //Activar el panel 
        panelMenu.SetActive(true);
    }
        public void Return()
        {
        //Permitirle al junego seguir con la escena
        Time.timeScale = 1;
       
        //Desactivar el panel 
        panelMenu.SetActive(false);
    }
    //Reset
    public void ResetGame()
    { 
          // timeScale is global and survives a scene load, so it must be restored here or Scene1
          // would start frozen.
          Time.timeScale = 1; 
          SceneManager.LoadScene("Scene1");
    }

    public void QuitGame()
    {
        Application.Quit();

    }

    

}

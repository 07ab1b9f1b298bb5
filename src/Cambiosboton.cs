/*
 * Button handlers that each load one fixed scene by name ("0.2", "0.3" or "1"). Each name must be
 * in the build's scene list.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Cambiosboton : MonoBehaviour
{

    public void Botton01()
    {
        SceneManager.LoadScene("0.2");
    }

    public void Botton02()
    {
        SceneManager.LoadScene("0.3");
    }

    public void Botton03()
    {
        SceneManager.LoadScene("1");
    }
}

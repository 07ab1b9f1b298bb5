using UnityEngine;
using UnityEngine.SceneManagement;
//Este script va asociado al Player para poder reiniciar la escena al morir
public class PlayerRespawn : MonoBehaviour
{
    public Animator animator;
   
    // Start is called before the first frame update
    void Start()
    {


    }

    // Update is called once per frame
    void Update()
    {

    }

    public void PlayerDamaged()
    {
        animator.Play("Hit");
        // Reloading the active scene by name restarts the level, so all collected coins return.
        SceneManager.LoadScene(SceneManager.GetActiveScene().name);
    }
}

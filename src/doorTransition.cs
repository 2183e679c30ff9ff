/*
 * Any physical collision with this object loads the scene at build index SceneIndex.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class doorTransition : MonoBehaviour
{
    [SerializeField] private int SceneIndex;
    private void OnCollisionEnter2D(Collision2D collision)
    {

       SceneManager.LoadScene(SceneIndex);
    }
}

using UnityEngine;
public class LevelAdapter : MonoBehaviour
{
    public Vector2 targetResolution = new Vector2(1920f, 1080f);

    // Start is called before the first frame update
    void Start()
    {
        AdaptLevel();
    }

    /// <summary>
    /// This runs only once, at start, so a later change of window size is not picked up.
    /// </summary>
    private void AdaptLevel()
    {
        // Получаем текущее разрешение экрана
        float screenWidth = Screen.width;
        float screenHeight = Screen.height;

        // Вычисляем масштаб объектов
        float scaleX = screenWidth / targetResolution.x;
        float scaleY = screenHeight / targetResolution.y;
        // The smaller ratio keeps the level inside the screen. At 1280x720 both ratios are 0.667;
        // at 2560x1080 the height wins with 1.0.
        float scaleFactor = Mathf.Min(scaleX, scaleY);

        // Применяем масштаб ко всем дочерним объектам и их позициям
        ApplyScaleAndPosition(transform, scaleFactor);
    }

    /// <summary>
    /// This visits each direct child; nested objects follow their parent's scale. Only x and y of
    /// each position are scaled, and z stays as it is.
    /// </summary>
    private void ApplyScaleAndPosition(Transform parent, float scaleFactor)
    {
        foreach (Transform child in parent)
        {
            // Масштабируем размер объекта
            child.localScale *= scaleFactor;

            // Масштабируем позицию объекта относительно родителя
            Vector3 position = child.localPosition;
            position.x *= scaleFactor;
            position.y *= scaleFactor;
            child.localPosition = position;
        }
    }
}

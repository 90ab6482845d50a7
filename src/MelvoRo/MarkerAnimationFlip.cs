/*
 * Flip choices: None is the zero default, then Horizontal or Vertical.
 */
namespace MelvoRo
{
    public enum MarkerAnimationFlip
    {
        None,
        Horizontal,
        Vertical
    }
}

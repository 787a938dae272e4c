/*
 * Declares an app contract whose Exit method defaults to doing nothing.
 */
namespace Desktop.Bean;

public interface IApp
{
    public void Exit()
    {
    }
}

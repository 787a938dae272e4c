/*
 * Declares a partial class with an empty parameterless constructor.
 */
namespace syviTia.Api.ui {
    public partial class Icon
    {
        public Icon()
        {
        }
    }
}

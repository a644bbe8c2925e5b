using System.Linq;
using System.Reflection;

namespace Dynamicweb.Rapido.Blocks.Components
{
    public abstract class ComponentBase
    {
        public string HelperName { get; set; }
        /// <summary>
        /// Looks for a method named "Render" plus the type name plus "Custom" on the passed
        /// helper, then one named "Render" plus the type name, then repeats for each base type.
        /// The first match is invoked with this instance, and its result is returned as a string.
        /// </summary>
        public string Render(dynamic helper)
        {
            ComponentBase[] renderParameter = { this };

            MethodInfo methodInfo = null;
            var currentType = this.GetType();

            //check if component is inherited from another components
            while (currentType != null && ((methodInfo == null) || currentType.BaseType != typeof(object)))
            {
                methodInfo = helper.GetType().GetMethod("Render" + currentType.Name + "Custom");

                //if method on the helper not exists use system render method
                if (methodInfo != null)
                {
                    // A custom helper wins over the standard one for the same type. Invoke passes
                    // this instance as the only argument.
                    return methodInfo.Invoke(helper, renderParameter).ToString();
                }
                else
                {
                    //render component
                    methodInfo = helper.GetType().GetMethod("Render" + currentType.Name);

                    if (methodInfo != null)
                    {
                        return methodInfo.Invoke(helper, renderParameter).ToString();
                    }
                }

                currentType = currentType.BaseType;
            }

            // Returned when no helper matches on any type in the chain.
            return null;
        }

        public ComponentBase()
        {
            // Built from the runtime type, so a subclass gets its own name, for example
            // "RenderLink".
            HelperName = "Render" + this.GetType().Name;
        }
    }
}

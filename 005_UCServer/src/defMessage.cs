/*
 * Declares the message definition, which adds nothing to what it inherits from defBase.
 */
namespace UCServer
{
	class defMessage : defBase
	{

	}

}

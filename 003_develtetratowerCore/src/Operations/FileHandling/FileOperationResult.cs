/*
 * Concrete result for file operations; all its state and behaviour come from OperationResultBase.
 */
using de.veltetra.tower.Core.Operations.FileHandling.Operations;

namespace de.veltetra.tower.Core.Operations.FileHandling
{
	public class FileOperationResult : OperationResultBase, IFileOperationResult
	{
		public FileOperationResult() { }
	}
}

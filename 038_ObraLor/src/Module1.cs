/*
 * Provides pointer-level helpers for node containers keyed by uint or ushort, for a list of
 * ValueType2 values, and a few module-level routines. Iterators, cursors, guards and key tuples
 * each keep their state as one 64-bit pointer in their first eight bytes, so initialising,
 * clearing, copying and comparing them all work on that single slot. A tree or list header stores
 * the address of a head node, whose link slots sit 0, 8 and 16 bytes into it, and a node's value
 * starts 28 bytes past the node's address. Node blocks are requested from AllocateMemory at 40
 * bytes per node and released with delete. An oversized or failed request calls
 * ResetExceptionState and returns null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// Reads the node address held in the cursor's first eight bytes. A cursor zeroed by
	/// ClearListIterator yields null here.
	/// </summary>
	internal static unsafe std.UintNode* GetNodeHead(std.UintNodeCursor* cursor)
	{
		return (std.UintNode*)(*(long*)cursor);
	}

	/// <summary>
	/// The tree argument is not read. The key is taken from the start of the value, so the uint key
	/// must sit at offset zero of UintNodeValue.
	/// </summary>
	internal static unsafe uint* ValueToUintPointer(std.UintNodeTree* tree, std.UintNodeValue* _Val)
	{
		return (uint*)_Val;
	}

	/// <summary>
	/// Releases a single node with delete and does not read the deleter, so the caller must not
	/// touch _Pnode afterwards.
	/// </summary>
	internal static unsafe void FreeNode(std.UintNodeDeleter* deleter, std.UintNode* _Pnode)
	{
		delete((void*)_Pnode);
	}

	/// <summary>
	/// Neither argument is read. Calling this has no effect, and the same holds for NoOpDestroyKs
	/// below.
	/// </summary>
	internal static unsafe void NoOpDisposeJi(std.UnusedDisposer* disposer, std.UnusedDisposeArgument* argument)
	{
	}

	internal static unsafe void NoOpDestroyKs(std.PlainAllocatorTraits* traits, std.PlainAllocator* allocator)
	{
	}

	/// <summary>
	/// Stores the node address as the iterator's only state. The owning list is not recorded, so
	/// two iterators holding the same node compare equal even when they came from different owners.
	/// </summary>
	internal static unsafe std.UintNodeConstIterator* InitIteratorFromNode(std.UintNodeConstIterator* iterator, std.UintNode* _Pnode, std.UintNodeOwner* _Plist)
	{
		*(long*)iterator = (long)_Pnode;
		return iterator;
	}

	/// <summary>
	/// Adds 28 bytes to the stored node address to reach the value. For a node at 0x1000 this gives
	/// 0x101C. An iterator holding null yields address 28 rather than null, so callers must hold a
	/// real node first.
	/// </summary>
	internal static unsafe std.UintNodeValue* GetIteratorValueAddress(std.UintNodeConstIterator* iterator)
	{
		return (std.UintNodeValue*)(*(long*)iterator + 28L);
	}

	internal static unsafe std.UintNodeValue* PassThroughQi(std.UintNodeValue* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Dereferences the tree's first eight bytes to find the head node and returns that address as
	/// a link slot. The first link therefore lives at offset 0 of the head node.
	/// </summary>
	internal static unsafe std.UintNode** GetHeadNodeLink(std.UintNodeTree* tree)
	{
		return (std.UintNode**)(*(long*)tree);
	}

	/// <summary>
	/// Uses the same head node as GetHeadNodeLink but returns the slot 8 bytes in, the second of
	/// the three links at offsets 0, 8 and 16.
	/// </summary>
	internal static unsafe std.UintNode** GetSecondNodeLink(std.UintNodeTree* tree)
	{
		return (std.UintNode**)(*(long*)tree + 8L);
	}

	/// <summary>
	/// Returns the allocator unchanged, and the deleter is not consulted.
	/// </summary>
	internal static unsafe std.UintNodeAllocator* SelectAllocatorPk(std.UintNodeDeleter* deleter, std.UintNodeAllocator* allocator)
	{
		return allocator;
	}

	/// <summary>
	/// _Count is ignored. One delete releases the whole block obtained from AllocatePkNodes,
	/// however many nodes it covered.
	/// </summary>
	internal static unsafe void FreeNodeBlock(std.UintNodeAllocator* allocator, std.UintNode* _Ptr, ulong _Count)
	{
		delete((void*)_Ptr);
	}

	/// <summary>
	/// Reinterprets the node itself as a link slot. This depends on the first link being stored at
	/// offset 0 of the node.
	/// </summary>
	internal static unsafe std.UintNode** NodeAsLink(std.UintNode* _Pnode)
	{
		return (std.UintNode**)_Pnode;
	}

	internal static unsafe std.UintNodeIterator* InitTreeIterator(std.UintNodeIterator* iterator, std.UintNode* _Pnode, std.UintNodeOwner* _Plist)
	{
		*(long*)iterator = (long)_Pnode;
		return iterator;
	}

	/// <summary>
	/// Uses the same offset-28 value lookup as GetIteratorValueAddress, here for the mutable
	/// iterator type.
	/// </summary>
	internal static unsafe std.UintNodeValue* GetTreeValueAddress(std.UintNodeIterator* iterator)
	{
		return (std.UintNodeValue*)(*(long*)iterator + 28L);
	}

	/// <summary>
	/// Only the stored node addresses are compared, so iterators differ exactly when they point at
	/// different nodes.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool TreeIteratorNotEquals(std.UintNodeIterator* iterator, std.UintNodeIterator* _Right)
	{
		return *(long*)iterator != *(long*)_Right;
	}

	/// <summary>
	/// Returns the head node's third link slot, 16 bytes past its address. GetHeadNodeLink and
	/// GetSecondNodeLink cover offsets 0 and 8.
	/// </summary>
	internal static unsafe std.UintNode** GetTailNodeLink(std.UintNodeTree* tree)
	{
		return (std.UintNode**)(*(long*)tree + 16L);
	}

	internal static unsafe std.UintNodeAllocator* PassThroughPk(std.UintNodeAllocator* allocator)
	{
		return allocator;
	}

	/// <summary>
	/// As in FreeNodeBlock, the count is not read and one delete frees the block.
	/// </summary>
	internal static unsafe void FreeQhNodeBlock(std.UintNodeAllocatorCore* allocator, std.UintNode* _Ptr, ulong count)
	{
		delete((void*)_Ptr);
	}

	/// <summary>
	/// Casts to a cursor and delegates to ResetUintCursor. This works because iterator and cursor
	/// both keep the node pointer in their first eight bytes.
	/// </summary>
	internal static unsafe std.UintNodeIterator* ResetTreeIterator(std.UintNodeIterator* iterator)
	{
		ResetUintCursor((std.UintNodeCursor*)iterator);
		return iterator;
	}

	internal static unsafe std.UintNodeCursor* InitListIterator(std.UintNodeCursor* cursor, std.UintNode* _Pnode, std.UintNodeOwner* _Plist)
	{
		*(long*)cursor = (long)_Pnode;
		return cursor;
	}

	internal static unsafe std.UintNodeAllocatorCore* PassThroughQh(std.UintNodeAllocatorCore* allocator)
	{
		return allocator;
	}

	/// <summary>
	/// A zero count returns null without allocating. Any other count requests _Count * 40 bytes, so
	/// three nodes ask for 120 bytes.
	/// </summary>
	internal static unsafe std.UintNode* AllocatePkNodes(std.UintNodeAllocator* allocator, ulong _Count)
	{
		void* memory = null;
		if (_Count != 0ul)
		{
			// 461168601842738790 * 40 is 18446744073709551600, the largest multiple of 40 that
			// fits in a ulong. One more node would wrap the byte size to a small value, so the
			// check must run before the multiplication.
			if (_Count > 461168601842738790ul)
			{
				// The size refusal and the allocation failure both clear exception state and
				// return null. Callers cannot tell the two apart, or tell either from the
				// zero-count case, by the result alone.
				ResetExceptionState();
				return null;
			}
			memory = AllocateMemory(_Count * 40ul);
			if (memory == null)
			{
				ResetExceptionState();
				return null;
			}
		}
		return (std.UintNode*)memory;
	}

	/// <summary>
	/// Has the same contract as AllocatePkNodes with the steps written as early returns: zero count
	/// first, then the size limit, then the allocation.
	/// </summary>
	internal static unsafe std.UintNode* AllocateQhNodes(std.UintNodeAllocatorCore* allocator, ulong _Count)
	{
		void* block = null;
		if (_Count == 0ul)
		{
			return (std.UintNode*)block;
		}
		if (461168601842738790ul < _Count)
		{
			ResetExceptionState();
			return null;
		}
		block = AllocateMemory(_Count * 40ul);
		if (block == null)
		{
			ResetExceptionState();
			return null;
		}
		return (std.UintNode*)block;
	}

	/// <summary>
	/// Stores the key's address, not its value. The uint must therefore stay alive while the tuple
	/// is in use, and GetRlUintPointer reads the address back.
	/// </summary>
	internal static unsafe std.UintKeyTuple* InitRlFromUint(std.UintKeyTuple* tuple, uint* key)
	{
		*(long*)tuple = (long)key;
		return tuple;
	}

	/// <summary>
	/// Returns false for every pair of PortAllocator pointers without reading them. AlwaysEqualOp
	/// gives true for the same type, so the result depends only on which helper is called.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool NeverEqualOp(std.PortAllocator* _Left, std.PortAllocator* _Right)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool NeverEqualKt(std.PlainAllocator* _Left, std.PlainAllocator* _Right)
	{
		return false;
	}

	internal static unsafe uint* ValueAsUintPointer(std.UintNodeValue* _Val)
	{
		return (uint*)_Val;
	}

	internal static unsafe std.UintNode** PassThroughNodeLink(std.UintNode** _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Leaves the slot untouched. Whatever the link held stays in memory until the node block
	/// itself is freed.
	/// </summary>
	internal static unsafe void NoOpDestroyPkLink(std.UintNodeAllocator* allocator, std.UintNode** _Ptr)
	{
	}

	internal static unsafe std.UintNodeValue* PassThroughQiAlt(std.UintNodeValue* _Val)
	{
		return _Val;
	}

	internal static unsafe void NoOpDestroyPkValue(std.UintNodeAllocator* allocator, std.UintNodeValue* _Ptr)
	{
	}

	/// <summary>
	/// Copies the 64-bit link from source into _Ptr when _Ptr is non-null, and a null target also
	/// counts as done. The flag is set only after the copy, so the finally block reaches delete
	/// only when the copy throws.
	/// </summary>
	internal static unsafe void CopyNodeLinkSafely(std.UintNodeAllocator* allocator, std.UintNode** _Ptr, std.UintNode** source)
	{
		std.UintNode** target = _Ptr;
		bool constructed = false;
		try
		{
			if (_Ptr != null)
			{
				*(long*)_Ptr = *(long*)source;
			}
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)target, (void*)_Ptr);
			}
		}
	}

	/// <summary>
	/// Applies the same sizing rules as AllocatePkNodes, folding both failure causes into one flag.
	/// typeTag is never read; it only fixes the node type in the signature.
	/// </summary>
	internal static unsafe std.UintNode* AllocateNodesByCount(ulong _Count, std.UintNode* typeTag)
	{
		void* nodes = null;
		if (_Count != 0ul)
		{
			bool failed = _Count > 461168601842738790ul;
			if (!failed)
			{
				nodes = AllocateMemory(_Count * 40ul);
				failed = nodes == null;
			}
			if (failed)
			{
				ResetExceptionState();
				return null;
			}
		}
		return (std.UintNode*)nodes;
	}

	/// <summary>
	/// Stores the argument's address in the tuple's single slot, exactly as InitRlFromUint does.
	/// </summary>
	internal static unsafe std.UintKeyTuple* InitRlFromThisUint(std.UintKeyTuple* tuple, uint* _This_arg)
	{
		*(long*)tuple = (long)_This_arg;
		return tuple;
	}

	internal static unsafe uint* PassThroughUint(uint* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.piecewise_construct_t* PassThroughPiecewise(std.piecewise_construct_t* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.UintKeyTuple* PassThroughRl(std.UintKeyTuple* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.EmptyTuple* PassThroughGb(std.EmptyTuple* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns true for every pair of PortAllocator pointers without reading them.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AlwaysEqualOp(std.PortAllocator* _Left, std.PortAllocator* _Right)
	{
		return true;
	}

	/// <summary>
	/// Passes a default-constructed _Nonscalar_ptr_iterator_tag as the category argument. Only the
	/// tag's type carries information, and the return value is whatever UninitCopyPortsCore returns
	/// for [_First, _Last) copied to _Dest.
	/// </summary>
	internal static unsafe AC2.HiQObjectPort* UninitCopyPortsOp(AC2.HiQObjectPort* _First, AC2.HiQObjectPort* _Last, AC2.HiQObjectPort* _Dest, std.PortAllocator* _Al)
	{
		std._Nonscalar_ptr_iterator_tag category = default(std._Nonscalar_ptr_iterator_tag);
		return UninitCopyPortsCore(_First, _Last, _Dest, _Al, category);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AlwaysEqualKt(std.PlainAllocator* _Left, std.PlainAllocator* _Right)
	{
		return true;
	}

	internal static unsafe void NoOpDestroyQhLink(std.UintNodeAllocatorCore* _Al, std.UintNode** _Ptr)
	{
	}

	internal static unsafe void NoOpDestroyQhValue(std.UintNodeAllocatorCore* _Al, std.UintNodeValue* _Ptr)
	{
	}

	internal static unsafe std.UintNode** PassThroughHeadLink(std.UintNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Mirrors CopyNodeLinkSafely with the null check inverted. Both branches set done, so delete
	/// in the finally block runs only if the pointer copy throws.
	/// </summary>
	internal static unsafe void CopyHeadLinkSafely(std.UintNodeAllocatorCore* _Al, std.UintNode** _Ptr, std.UintNode** source)
	{
		std.UintNode** destination = _Ptr;
		bool done = false;
		try
		{
			if (_Ptr == null)
			{
				done = true;
			}
			else
			{
				*(long*)_Ptr = *(long*)source;
				done = true;
			}
		}
		finally
		{
			if (!done)
			{
				delete((void*)destination, (void*)_Ptr);
			}
		}
	}

	/// <summary>
	/// Records only the address of _Arg, so the uint must outlive the tuple.
	/// </summary>
	internal static unsafe std.UintKeyTupleAlt* InitShFromUint(std.UintKeyTupleAlt* tuple, uint* _Arg)
	{
		*(long*)tuple = (long)_Arg;
		return tuple;
	}

	/// <summary>
	/// The tree argument is not read; the node is released with a single delete.
	/// </summary>
	internal static unsafe void FreeHnNode(std.UintNodeTree* tree, std.UintNode* _Newnode)
	{
		delete((void*)_Newnode);
	}

	/// <summary>
	/// The holder is not read; only _Pnode is passed to delete.
	/// </summary>
	internal static unsafe void FreeJrNode(std.UintNodeHolder* holder, std.UintNode* _Pnode)
	{
		delete((void*)_Pnode);
	}

	/// <summary>
	/// Returns the left operand unchanged, and other is never read, so assignment copies no data.
	/// </summary>
	[SpecialName]
	internal static unsafe std.PortAllocatorAlt* CopyAssignOm(std.PortAllocatorAlt* allocator, std.PortAllocatorAlt* other)
	{
		return allocator;
	}

	/// <summary>
	/// Writes zero into the iterator's pointer slot, leaving it with no node.
	/// </summary>
	internal static unsafe std.UintNodeIterator* NullTreeIterator(std.UintNodeIterator* iterator)
	{
		*(long*)iterator = 0L;
		return iterator;
	}

	/// <summary>
	/// Delegates to ResetUintCursorAlt through the cursor cast, which relies on the shared
	/// first-eight-byte layout.
	/// </summary>
	internal static unsafe std.UintNodeIterator* ResetDwHandle(std.UintNodeIterator* iterator)
	{
		ResetUintCursorAlt((std.UintNodeCursor*)iterator);
		return iterator;
	}

	internal static unsafe void NoOpDestroyOh(std.SvPortAllocatorTraits* traits, std.SvPortAllocator* allocator)
	{
	}

	internal static unsafe std.UintNodeCursor* ClearListIterator(std.UintNodeCursor* cursor)
	{
		*(long*)cursor = 0L;
		return cursor;
	}

	/// <summary>
	/// Casts the allocator to UintNodeAllocatorCore before forwarding. This method and
	/// ConstructAllocatedValueAlt both build the value at _Ptr through ConstructUintNodeValue, with
	/// the same key tuple and empty value tuple.
	/// </summary>
	internal static unsafe void ConstructAllocatedValue(std.UintNodeAllocator* allocator, std.UintNodeValue* _Ptr, std.piecewise_construct_t* piecewise, std.UintKeyTuple* keyTuple, std.EmptyTuple* valueTuple)
	{
		ConstructUintNodeValue((std.UintNodeAllocatorCore*)allocator, _Ptr, piecewise, keyTuple, valueTuple);
	}

	internal static unsafe std.UintNodeValue* PassThroughValueRef(std.UintNodeValue* _Arg)
	{
		return _Arg;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AlwaysEqualOm(std.PortAllocatorAlt* left, std.PortAllocatorAlt* right)
	{
		return true;
	}

	/// <summary>
	/// Behaves the same as UninitCopyPortsOp, passing a default iterator tag to
	/// UninitCopyPortsCore.
	/// </summary>
	internal static unsafe AC2.HiQObjectPort* UninitCopyPortsOpAlt(AC2.HiQObjectPort* _First, AC2.HiQObjectPort* _Last, AC2.HiQObjectPort* _Dest, std.PortAllocator* _Al)
	{
		std._Nonscalar_ptr_iterator_tag iteratorCategory = default(std._Nonscalar_ptr_iterator_tag);
		return UninitCopyPortsCore(_First, _Last, _Dest, _Al, iteratorCategory);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AlwaysEqualNp(std.EmptyAllocatorN* left, std.EmptyAllocatorN* right)
	{
		return true;
	}

	internal static unsafe void NoOpDestroyQhLinkAlt(std.UintNodeAllocatorCore* allocator, std.UintNode** _Ptr)
	{
	}

	internal static unsafe void NoOpDestroyQhValueAlt(std.UintNodeAllocatorCore* allocator, std.UintNodeValue* _Ptr)
	{
	}

	/// <summary>
	/// Follows the same copy-then-flag pattern as CopyNodeLinkSafely, so delete runs only if the
	/// link copy throws.
	/// </summary>
	internal static unsafe void CopyHeadLinkSafelyAlt(std.UintNodeAllocatorCore* allocator, std.UintNode** _Ptr, std.UintNode** source)
	{
		std.UintNode** slot = _Ptr;
		bool stored = false;
		try
		{
			if (_Ptr != null)
			{
				*(long*)_Ptr = *(long*)source;
			}
			stored = true;
		}
		finally
		{
			if (!stored)
			{
				delete((void*)slot, (void*)_Ptr);
			}
		}
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool NeverEqualOj(std.SvPortAllocator* _Left, std.SvPortAllocator* _Right)
	{
		return false;
	}

	/// <summary>
	/// Returns the 461168601842738790 ceiling that the allocation helpers enforce, so size checks
	/// based on it agree with what they accept.
	/// </summary>
	internal static unsafe ulong GetMaxCountHn(std.UintNodeTree* tree)
	{
		return 461168601842738790ul;
	}

	internal static unsafe std.UintNodeConstIterator* ResetIteratorMs(std.UintNodeConstIterator* iterator)
	{
		ResetUintCursorAlt((std.UintNodeCursor*)iterator);
		return iterator;
	}

	internal static unsafe ulong GetMaxCountPk(std.UintNodeAllocator* allocator)
	{
		return 461168601842738790ul;
	}

	internal static unsafe ulong GetMaxCountQh(std.UintNodeAllocatorCore* _Al)
	{
		return 461168601842738790ul;
	}

	internal static unsafe ulong GetMaxCountQhAlt(std.UintNodeAllocatorCore* allocator)
	{
		return 461168601842738790ul;
	}

	internal static unsafe void ConstructAllocatedValueAlt(std.UintNodeAllocatorCore* _Al, std.UintNodeValue* _Ptr, std.piecewise_construct_t* piecewise, std.UintKeyTuple* keyTuple, std.EmptyTuple* valueTuple)
	{
		ConstructUintNodeValue(_Al, _Ptr, piecewise, keyTuple, valueTuple);
	}

	/// <summary>
	/// Returns _Node as given; neither tree nor value is read.
	/// </summary>
	internal static unsafe std.UintNode* PassThroughHnNode(std.UintNodeTree* tree, std.UintNode* _Node, std.UintNodeValue* value)
	{
		return _Node;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AlwaysEqualOj(std.SvPortAllocator* _Left, std.SvPortAllocator* _Right)
	{
		return true;
	}

	/// <summary>
	/// Has the same shape as UninitCopyPortsOp for the HiQObjectPortSV element type, routed to
	/// UninitCopySvPortsCore.
	/// </summary>
	internal static unsafe AC2.HiQObjectPort.HiQObjectPortSV* UninitCopySvPorts(AC2.HiQObjectPort.HiQObjectPortSV* _First, AC2.HiQObjectPort.HiQObjectPortSV* _Last, AC2.HiQObjectPort.HiQObjectPortSV* _Dest, std.SvPortAllocator* _Al)
	{
		std._Nonscalar_ptr_iterator_tag category = default(std._Nonscalar_ptr_iterator_tag);
		return UninitCopySvPortsCore(_First, _Last, _Dest, _Al, category);
	}

	internal static unsafe std.UintNodeConstIterator* PassThroughMs(std.UintNodeConstIterator* _Arg)
	{
		return _Arg;
	}

	internal static unsafe bool* PassThroughBool(bool* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.UintNodeConstIterator* PassThroughMsAlt(std.UintNodeConstIterator* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Copy-constructs a port into _Ptr via CopyConstructPort when _Ptr is non-null. If that call
	/// throws, constructed stays false and the finally block hands target and _Ptr, the same
	/// address, to delete before the exception continues.
	/// </summary>
	internal static unsafe void CopyPortSafely(std.PortAllocator* allocator, AC2.HiQObjectPort* _Ptr, AC2.HiQObjectPort* source)
	{
		AC2.HiQObjectPort* target = _Ptr;
		bool constructed = false;
		try
		{
			if (_Ptr != null)
			{
				CopyConstructPort(_Ptr, source);
			}
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)target, (void*)_Ptr);
			}
		}
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AlwaysEqualOi(std.EmptyAllocatorI* left, std.EmptyAllocatorI* right)
	{
		return true;
	}

	internal static unsafe AC2.HiQObjectPort.HiQObjectPortSV* UninitCopySvPortsAlt(AC2.HiQObjectPort.HiQObjectPortSV* _First, AC2.HiQObjectPort.HiQObjectPortSV* _Last, AC2.HiQObjectPort.HiQObjectPortSV* _Dest, std.SvPortAllocator* _Al)
	{
		std._Nonscalar_ptr_iterator_tag iteratorCategory = default(std._Nonscalar_ptr_iterator_tag);
		return UninitCopySvPortsCore(_First, _Last, _Dest, _Al, iteratorCategory);
	}

	/// <summary>
	/// Copies the stored key address, so both tuples then refer to the same uint.
	/// </summary>
	internal static unsafe std.UintKeyTuple* CopyRl(std.UintKeyTuple* tuple, std.UintKeyTuple* _Right)
	{
		*(long*)tuple = *(long*)_Right;
		return tuple;
	}

	internal static unsafe AC2.HiQObjectPort* PassThroughPort(AC2.HiQObjectPort* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Uses the same guarded copy as CopyPortSafely with the null test inverted. A null _Ptr is
	/// simply marked done.
	/// </summary>
	internal static unsafe void CopyPortSafelyOm(std.PortAllocatorAlt* _Al, AC2.HiQObjectPort* _Ptr, AC2.HiQObjectPort* source)
	{
		AC2.HiQObjectPort* destination = _Ptr;
		bool done = false;
		try
		{
			if (_Ptr == null)
			{
				done = true;
			}
			else
			{
				CopyConstructPort(_Ptr, source);
				done = true;
			}
		}
		finally
		{
			if (!done)
			{
				delete((void*)destination, (void*)_Ptr);
			}
		}
	}

	/// <summary>
	/// Reinterprets the key tuple as an EmptyTuple at the same address; no bytes are changed.
	/// </summary>
	internal static unsafe std.EmptyTuple* RlAsGb(std.UintKeyTuple* tuple)
	{
		return (std.EmptyTuple*)tuple;
	}

	internal static unsafe void CopyPortSafelyOmAlt(std.PortAllocatorAlt* allocator, AC2.HiQObjectPort* _Ptr, AC2.HiQObjectPort* source)
	{
		AC2.HiQObjectPort* slot = _Ptr;
		bool copied = false;
		try
		{
			if (_Ptr != null)
			{
				CopyConstructPort(_Ptr, source);
			}
			copied = true;
		}
		finally
		{
			if (!copied)
			{
				delete((void*)slot, (void*)_Ptr);
			}
		}
	}

	internal static unsafe std.UintKeyTuple* PassThroughRlAlt(std.UintKeyTuple* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Reads back the address stored by InitRlFromUint or InitRlFromThisUint and dereferences
	/// nothing.
	/// </summary>
	internal static unsafe uint* GetRlUintPointer(std.UintKeyTuple* _Tuple)
	{
		return (uint*)(*(long*)_Tuple);
	}

	internal static unsafe AC2.HiQObjectPort.HiQObjectPortSV* PassThroughSv(AC2.HiQObjectPort.HiQObjectPortSV* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Zeroes the handle's first eight bytes, leaving it holding null.
	/// </summary>
	internal static unsafe std.NullableHandleE* ClearEa(std.NullableHandleE* handle)
	{
		*(long*)handle = 0L;
		return handle;
	}

	/// <summary>
	/// Copies the tree's first eight bytes, its head node address, into the result iterator.
	/// </summary>
	internal static unsafe std.UshortNodeConstIterator* CopyYkFromYj(std.UshortNodeTree* tree, std.UshortNodeConstIterator* result)
	{
		*(long*)result = *(long*)tree;
		return result;
	}

	/// <summary>
	/// Compares only the stored node addresses.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool YgNotEquals(std.UshortNodeIterator* iterator, std.UshortNodeIterator* _Right)
	{
		return *(long*)iterator != *(long*)_Right;
	}

	/// <summary>
	/// Frees the node address the guard holds in its first eight bytes. A guard whose slot was
	/// zeroed passes null to delete.
	/// </summary>
	internal static unsafe void FreeYl(std.UshortNodeGuardL* guard)
	{
		delete((void*)(*(long*)guard));
	}

	internal static unsafe void FreeYm(std.UshortNodeGuardM* guard)
	{
		delete((void*)(*(long*)guard));
	}

	/// <summary>
	/// Widens both ushorts to uint and compares with a strict less-than. For 5 and 65535 the result
	/// is true, and equal keys give false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool CompareUshortLess(std.UshortLess* comparer, ushort* _Left, ushort* _Right)
	{
		return (uint)(*_Left) < (uint)(*_Right);
	}

	/// <summary>
	/// Stores the node that FindStringKeyNode returns for _Keyval as the iterator's position.
	/// </summary>
	internal static unsafe std.StringKeyIterator* InitNoFromKey(std.StringKeyTree* tree, std.StringKeyIterator* result, AC2.HiQString* _Keyval)
	{
		*(long*)result = (long)FindStringKeyNode(tree, _Keyval);
		return result;
	}

	internal static unsafe std.NullableHandleM* ClearMi(std.NullableHandleM* handle)
	{
		*(long*)handle = 0L;
		return handle;
	}

	/// <summary>
	/// Stores the node that FindUshortKeyNode returns for _Keyval as the iterator's position.
	/// </summary>
	internal static unsafe std.UshortNodeConstIterator* InitYkFromKey(std.UshortNodeTree* tree, std.UshortNodeConstIterator* result, ushort* _Keyval)
	{
		*(long*)result = (long)FindUshortKeyNode(tree, _Keyval);
		return result;
	}

	internal static unsafe std.UshortLess* SelectKxFromYl(std.UshortNodeGuardL* guard, std.UshortLess* comparer)
	{
		return comparer;
	}

	internal static unsafe std.UshortCompareHolder* PassThroughYn(std.UshortCompareHolder* holder)
	{
		return holder;
	}

	internal static unsafe void FreeYp(std.UshortNodeGuardP* guard)
	{
		delete((void*)(*(long*)guard));
	}

	internal static unsafe std.UshortNodeConstIterator* InitYkNode(std.UshortNodeConstIterator* iterator, std.UshortNode* _Pnode, std.UshortNodeOwner* _Plist)
	{
		*(long*)iterator = (long)_Pnode;
		return iterator;
	}

	/// <summary>
	/// Ushort values also start 28 bytes past the node address, the same offset the uint trees use.
	/// </summary>
	internal static unsafe std.UshortNodeValue* GetYkValueAddress(std.UshortNodeConstIterator* iterator)
	{
		return (std.UshortNodeValue*)(*(long*)iterator + 28L);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool YgEquals(std.UshortNodeIterator* iterator, std.UshortNodeIterator* _Right)
	{
		return *(long*)iterator == *(long*)_Right;
	}

	internal static unsafe std.UshortNode* GetYsNodeLink(std.UshortNodeCursor* cursor)
	{
		return (std.UshortNode*)(*(long*)cursor);
	}

	/// <summary>
	/// The tree is not read; the ushort key is read from offset zero of the value.
	/// </summary>
	internal static unsafe ushort* YjValueAsUshort(std.UshortNodeTree* tree, std.UshortNodeValue* _Val)
	{
		return (ushort*)_Val;
	}

	internal static unsafe void FreeYpNode(std.UshortNodeGuardP* guard, std.UshortNode* _Pnode)
	{
		delete((void*)_Pnode);
	}

	internal static unsafe std.UshortNodeValue* GetYkValueAddressAlt(std.UshortNodeConstIterator* iterator)
	{
		return (std.UshortNodeValue*)(*(long*)iterator + 28L);
	}

	internal static unsafe std.UshortNodeIterator* InitYgNode(std.UshortNodeIterator* iterator, std.UshortNode* _Pnode, std.UshortNodeOwner* _Plist)
	{
		*(long*)iterator = (long)_Pnode;
		return iterator;
	}

	internal static unsafe std.UshortNodeValue* PassThroughYr(std.UshortNodeValue* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Ushort trees use the same layout as the uint tree: the head node address is in the tree's
	/// first eight bytes and its links sit at 0, 8 and 16.
	/// </summary>
	internal static unsafe std.UshortNode** GetYjHeadLink(std.UshortNodeTree* tree)
	{
		return (std.UshortNode**)(*(long*)tree);
	}

	internal static unsafe std.UshortNode** GetYjSecondLink(std.UshortNodeTree* tree)
	{
		return (std.UshortNode**)(*(long*)tree + 8L);
	}

	internal static unsafe std.UshortNodeAllocator* SelectYuFromYp(std.UshortNodeGuardP* guard, std.UshortNodeAllocator* allocator)
	{
		return allocator;
	}

	/// <summary>
	/// The count is ignored; one delete frees the whole block from AllocateYuNodes.
	/// </summary>
	internal static unsafe void FreeYuBlock(std.UshortNodeAllocator* allocator, std.UshortNode* _Ptr, ulong _Count)
	{
		delete((void*)_Ptr);
	}

	/// <summary>
	/// Relies on the first link sitting at offset 0 of the node.
	/// </summary>
	internal static unsafe std.UshortNode** YoAsLink(std.UshortNode* _Pnode)
	{
		return (std.UshortNode**)_Pnode;
	}

	internal static unsafe std.UshortNodeValue* GetYgValueAddress(std.UshortNodeIterator* iterator)
	{
		return (std.UshortNodeValue*)(*(long*)iterator + 28L);
	}

	internal static unsafe std.UshortNodeCursor* InitYsNode(std.UshortNodeCursor* cursor, std.UshortNode* _Pnode, std.UshortNodeOwner* _Plist)
	{
		*(long*)cursor = (long)_Pnode;
		return cursor;
	}

	internal static unsafe std.UshortNode** GetYjTailLink(std.UshortNodeTree* tree)
	{
		return (std.UshortNode**)(*(long*)tree + 16L);
	}

	internal static unsafe std.UshortNodeAllocator* PassThroughYu(std.UshortNodeAllocator* allocator)
	{
		return allocator;
	}

	internal static unsafe void FreeYvBlock(std.UshortNodeAllocatorCore* allocator, std.UshortNode* _Ptr, ulong count)
	{
		delete((void*)_Ptr);
	}

	/// <summary>
	/// Delegates to ResetUshortCursor through a cast that depends on the shared pointer-slot
	/// layout.
	/// </summary>
	internal static unsafe std.UshortNodeIterator* ResetYg(std.UshortNodeIterator* iterator)
	{
		ResetUshortCursor((std.UshortNodeCursor*)iterator);
		return iterator;
	}

	internal static unsafe std.UshortNodeAllocatorCore* PassThroughYv(std.UshortNodeAllocatorCore* allocator)
	{
		return allocator;
	}

	/// <summary>
	/// Follows the same rules as AllocatePkNodes. Zero gives null, more than the ceiling gives null
	/// after ResetExceptionState, and otherwise ten nodes request 400 bytes.
	/// </summary>
	internal static unsafe std.UshortNode* AllocateYuNodes(std.UshortNodeAllocator* allocator, ulong _Count)
	{
		void* memory = null;
		if (_Count != 0ul)
		{
			if (_Count > 461168601842738790ul)
			{
				ResetExceptionState();
				return null;
			}
			memory = AllocateMemory(_Count * 40ul);
			if (memory == null)
			{
				ResetExceptionState();
				return null;
			}
		}
		return (std.UshortNode*)memory;
	}

	/// <summary>
	/// Uses the same checks as AllocateYuNodes written as early returns.
	/// </summary>
	internal static unsafe std.UshortNode* AllocateYvNodes(std.UshortNodeAllocatorCore* allocator, ulong _Count)
	{
		void* block = null;
		if (_Count == 0ul)
		{
			return (std.UshortNode*)block;
		}
		if (461168601842738790ul < _Count)
		{
			ResetExceptionState();
			return null;
		}
		block = AllocateMemory(_Count * 40ul);
		if (block == null)
		{
			ResetExceptionState();
			return null;
		}
		return (std.UshortNode*)block;
	}

	/// <summary>
	/// Stores the key's address, so the ushort must stay alive while the tuple is used;
	/// GetYwUshortPointer reads it back.
	/// </summary>
	internal static unsafe std.UshortKeyTuple* InitYwFromUshort(std.UshortKeyTuple* tuple, ushort* key)
	{
		*(long*)tuple = (long)key;
		return tuple;
	}

	internal static unsafe ushort* YrAsUshort(std.UshortNodeValue* _Val)
	{
		return (ushort*)_Val;
	}

	internal static unsafe std.UshortNode** PassThroughYoLink(std.UshortNode** _Val)
	{
		return _Val;
	}

	internal static unsafe void NoOpDestroyYuLink(std.UshortNodeAllocator* allocator, std.UshortNode** _Ptr)
	{
	}

	internal static unsafe std.UshortNodeValue* PassThroughYrAlt(std.UshortNodeValue* _Val)
	{
		return _Val;
	}

	internal static unsafe void NoOpDestroyYuValue(std.UshortNodeAllocator* allocator, std.UshortNodeValue* _Ptr)
	{
	}

	/// <summary>
	/// The flag is set only after the pointer copy, so delete in the finally block runs only if
	/// that copy throws.
	/// </summary>
	internal static unsafe void CopyYoLinkSafely(std.UshortNodeAllocator* allocator, std.UshortNode** _Ptr, std.UshortNode** source)
	{
		std.UshortNode** target = _Ptr;
		bool constructed = false;
		try
		{
			if (_Ptr != null)
			{
				*(long*)_Ptr = *(long*)source;
			}
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)target, (void*)_Ptr);
			}
		}
	}

	/// <summary>
	/// Folds both failure causes into one flag. typeTag is never read.
	/// </summary>
	internal static unsafe std.UshortNode* AllocateYoNodesByCount(ulong _Count, std.UshortNode* typeTag)
	{
		void* nodes = null;
		if (_Count != 0ul)
		{
			bool failed = _Count > 461168601842738790ul;
			if (!failed)
			{
				nodes = AllocateMemory(_Count * 40ul);
				failed = nodes == null;
			}
			if (failed)
			{
				ResetExceptionState();
				return null;
			}
		}
		return (std.UshortNode*)nodes;
	}

	internal static unsafe std.UshortKeyTuple* InitYwFromUshortAlt(std.UshortKeyTuple* tuple, ushort* _This_arg)
	{
		*(long*)tuple = (long)_This_arg;
		return tuple;
	}

	internal static unsafe ushort* PassThroughUshort(ushort* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.UshortKeyTuple* PassThroughYw(std.UshortKeyTuple* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void NoOpDestroyYvLink(std.UshortNodeAllocatorCore* _Al, std.UshortNode** _Ptr)
	{
	}

	internal static unsafe void NoOpDestroyYvValue(std.UshortNodeAllocatorCore* _Al, std.UshortNodeValue* _Ptr)
	{
	}

	internal static unsafe std.UshortNode** PassThroughYoLinkAlt(std.UshortNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Both branches set done, so the finally block frees nothing unless the link copy throws.
	/// </summary>
	internal static unsafe void CopyYvLinkSafely(std.UshortNodeAllocatorCore* _Al, std.UshortNode** _Ptr, std.UshortNode** source)
	{
		std.UshortNode** destination = _Ptr;
		bool done = false;
		try
		{
			if (_Ptr == null)
			{
				done = true;
			}
			else
			{
				*(long*)_Ptr = *(long*)source;
				done = true;
			}
		}
		finally
		{
			if (!done)
			{
				delete((void*)destination, (void*)_Ptr);
			}
		}
	}

	internal static unsafe std.UshortKeyTupleAlt* InitYzFromUshort(std.UshortKeyTupleAlt* tuple, ushort* _Arg)
	{
		*(long*)tuple = (long)_Arg;
		return tuple;
	}

	/// <summary>
	/// The tree is not read; only the new node is deleted.
	/// </summary>
	internal static unsafe void FreeYjNode(std.UshortNodeTree* tree, std.UshortNode* _Newnode)
	{
		delete((void*)_Newnode);
	}

	internal static unsafe void FreeYmNode(std.UshortNodeGuardM* guard, std.UshortNode* _Pnode)
	{
		delete((void*)_Pnode);
	}

	/// <summary>
	/// Writes zero into the iterator's slot, giving an iterator with no node.
	/// </summary>
	internal static unsafe std.UshortNodeIterator* ClearYg(std.UshortNodeIterator* iterator)
	{
		*(long*)iterator = 0L;
		return iterator;
	}

	internal static unsafe std.UshortNodeIterator* ResetYgAlt(std.UshortNodeIterator* iterator)
	{
		ResetUshortCursorAlt((std.UshortNodeCursor*)iterator);
		return iterator;
	}

	internal static unsafe std.UshortNodeCursor* ClearYs(std.UshortNodeCursor* cursor)
	{
		*(long*)cursor = 0L;
		return cursor;
	}

	/// <summary>
	/// Casts the allocator to UshortNodeAllocatorCore so construction goes through
	/// ConstructUshortNodeValue, the same routine ConstructYvValue calls.
	/// </summary>
	internal static unsafe void ConstructYuValue(std.UshortNodeAllocator* allocator, std.UshortNodeValue* _Ptr, std.piecewise_construct_t* piecewise, std.UshortKeyTuple* keyTuple, std.EmptyTuple* valueTuple)
	{
		ConstructUshortNodeValue((std.UshortNodeAllocatorCore*)allocator, _Ptr, piecewise, keyTuple, valueTuple);
	}

	internal static unsafe std.UshortNodeValue* PassThroughYrAltTwo(std.UshortNodeValue* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void NoOpDestroyYvLinkAlt(std.UshortNodeAllocatorCore* allocator, std.UshortNode** _Ptr)
	{
	}

	internal static unsafe void NoOpDestroyYvValueAlt(std.UshortNodeAllocatorCore* allocator, std.UshortNodeValue* _Ptr)
	{
	}

	/// <summary>
	/// Follows the same copy-then-flag guard as CopyYoLinkSafely.
	/// </summary>
	internal static unsafe void CopyYvLinkSafelyAlt(std.UshortNodeAllocatorCore* allocator, std.UshortNode** _Ptr, std.UshortNode** source)
	{
		std.UshortNode** slot = _Ptr;
		bool stored = false;
		try
		{
			if (_Ptr != null)
			{
				*(long*)_Ptr = *(long*)source;
			}
			stored = true;
		}
		finally
		{
			if (!stored)
			{
				delete((void*)slot, (void*)_Ptr);
			}
		}
	}

	/// <summary>
	/// Returns the same ceiling AllocateYuNodes and AllocateYvNodes enforce.
	/// </summary>
	internal static unsafe ulong GetMaxCountYj(std.UshortNodeTree* tree)
	{
		return 461168601842738790ul;
	}

	internal static unsafe std.UshortNodeConstIterator* ResetYkAlt(std.UshortNodeConstIterator* iterator)
	{
		ResetUshortCursorAlt((std.UshortNodeCursor*)iterator);
		return iterator;
	}

	internal static unsafe ulong GetMaxCountYu(std.UshortNodeAllocator* allocator)
	{
		return 461168601842738790ul;
	}

	internal static unsafe ulong GetMaxCountYv(std.UshortNodeAllocatorCore* _Al)
	{
		return 461168601842738790ul;
	}

	internal static unsafe ulong GetMaxCountYvAlt(std.UshortNodeAllocatorCore* allocator)
	{
		return 461168601842738790ul;
	}

	internal static unsafe void ConstructYvValue(std.UshortNodeAllocatorCore* _Al, std.UshortNodeValue* _Ptr, std.piecewise_construct_t* piecewise, std.UshortKeyTuple* keyTuple, std.EmptyTuple* valueTuple)
	{
		ConstructUshortNodeValue(_Al, _Ptr, piecewise, keyTuple, valueTuple);
	}

	internal static unsafe std.UshortNode* PassThroughYoNode(std.UshortNodeTree* tree, std.UshortNode* _Node, std.UshortNodeValue* value)
	{
		return _Node;
	}

	internal static unsafe std.UshortNodeConstIterator* PassThroughYk(std.UshortNodeConstIterator* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.UshortNodeConstIterator* PassThroughYkAlt(std.UshortNodeConstIterator* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Copies the stored address, so both tuples then share one ushort.
	/// </summary>
	internal static unsafe std.UshortKeyTuple* CopyYw(std.UshortKeyTuple* tuple, std.UshortKeyTuple* _Right)
	{
		*(long*)tuple = *(long*)_Right;
		return tuple;
	}

	internal static unsafe std.EmptyTuple* YwAsGb(std.UshortKeyTuple* tuple)
	{
		return (std.EmptyTuple*)tuple;
	}

	internal static unsafe std.UshortKeyTuple* PassThroughYwAlt(std.UshortKeyTuple* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns the address stored by InitYwFromUshort or InitYwFromUshortAlt.
	/// </summary>
	internal static unsafe ushort* GetYwUshortPointer(std.UshortKeyTuple* _Tuple)
	{
		return (ushort*)(*(long*)_Tuple);
	}

	/// <summary>
	/// Passes the address of OnModuleExit to _atexit_m as an unmanaged function pointer.
	/// </summary>
	internal static unsafe void RegisterAtExitHandler()
	{
		_atexit_m((delegate*<void>)(&OnModuleExit));
	}

	/// <summary>
	/// Always runs DestroyConfiguration, then frees the storage only when bit 0 of flags is set.
	/// Flags 1 destroys and frees; flags 0 only destroys. The returned pointer equals the argument
	/// even when it has just been freed.
	/// </summary>
	internal static unsafe void* DisposeConfiguration(AC2.Configuration* configuration, uint flags)
	{
		DestroyConfiguration(configuration);
		if ((flags & 1u) != 0u)
		{
			delete((void*)configuration);
		}
		return (void*)configuration;
	}

	/// <summary>
	/// Elements sit 32 bytes apart from the base pointer held in the vector's first eight bytes, so
	/// _Pos 3 lands 96 bytes past it. No bounds check is made.
	/// </summary>
	internal static unsafe std.ContainerBase* GetDhElementAddress(std.ContainerVector* vector, ulong _Pos)
	{
		return (std.ContainerBase*)((long)(_Pos * 32ul) + *(long*)vector);
	}

	internal static unsafe std.ContainerBase* PassThroughCx(std.ContainerBase* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Casts the allocator to ContainerAllocatorCore so this and CopyCxRangeAlt reach the same
	/// CopyContainerRange routine.
	/// </summary>
	internal static unsafe void CopyCxRange(std.ContainerAllocator* allocator, std.ContainerBase* _Ptr, std.ContainerBase* source)
	{
		CopyContainerRange((std.ContainerAllocatorCore*)allocator, _Ptr, source);
	}

	/// <summary>
	/// Takes the same cast route as CopyCxRange, ending in FillContainerRange.
	/// </summary>
	internal static unsafe void FillCxRange(std.ContainerAllocator* allocator, std.ContainerBase* _Ptr, std.ContainerBase* source)
	{
		FillContainerRange((std.ContainerAllocatorCore*)allocator, _Ptr, source);
	}

	internal static unsafe std.ContainerBase* PassThroughCxAlt(std.ContainerBase* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void CopyCxRangeAlt(std.ContainerAllocatorCore* _Al, std.ContainerBase* _Ptr, std.ContainerBase* source)
	{
		CopyContainerRange(_Al, _Ptr, source);
	}

	internal static unsafe std.ContainerBase* PassThroughCxAltTwo(std.ContainerBase* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void FillCxRangeAlt(std.ContainerAllocatorCore* _Al, std.ContainerBase* _Ptr, std.ContainerBase* source)
	{
		FillContainerRange(_Al, _Ptr, source);
	}

	/// <summary>
	/// Treats the first eight bytes of root as a GCHandle value and returns its Target cast to the
	/// ObraLor interface type. A zero value makes the GCHandle conversion throw, and a Target of
	/// another type makes the cast throw InvalidCastException.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe global::ObraLor.AC2Interface.ObraLor GetTalvatoFromHandle(ManagedHandleRoot* root)
	{
		IntPtr handlePointer = new IntPtr(*(long*)root);
		GCHandle handle = (GCHandle)handlePointer;
		return (global::ObraLor.AC2Interface.ObraLor)handle.Target;
	}

	/// <summary>
	/// Casts the wrapper to ListBase and forwards to InsertValueNode with false and NilTag. The
	/// result holds whatever InsertValueNode writes into it.
	/// </summary>
	internal static unsafe std.ValueInsertResult* CreateZuMapEntry(std.ValueListWrapper* wrapper, std.ValueInsertResult* result, std.ValueType2* _Val)
	{
		InsertValueNode((std.ListBase*)wrapper, result, false, _Val, NilTag);
		return result;
	}

	/// <summary>
	/// Copies the list's first eight bytes, its head node address, into the result iterator.
	/// </summary>
	internal static unsafe std.IteratorBase* CopyZsFromZw(std.ListBase* list, std.IteratorBase* result)
	{
		*(long*)result = *(long*)list;
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ZsNotEquals(std.IteratorBase* iterator, std.IteratorBase* _Right)
	{
		return *(long*)iterator != *(long*)_Right;
	}

	internal static unsafe void FreeZx(std.ValueNodeGuardX* guard)
	{
		delete((void*)(*(long*)guard));
	}

	/// <summary>
	/// Frees the address stored in the node's first eight bytes, not the node itself.
	/// </summary>
	internal static unsafe void FreeZy(std.ListNode* node)
	{
		delete((void*)(*(long*)node));
	}

	/// <summary>
	/// Forwards with the same false and NilTag arguments as CreateZuMapEntry.
	/// </summary>
	internal static unsafe std.ValueInsertResult* InsertZuFromZv(std.ListBase* list, std.ValueInsertResult* result, std.ValueType2* _Val)
	{
		InsertValueNode(list, result, false, _Val, NilTag);
		return result;
	}

	/// <summary>
	/// Stores the node that FindValueNode returns for _Keyval as the iterator's position.
	/// </summary>
	internal static unsafe std.IteratorBase* InitZsFromKey(std.ListBase* list, std.IteratorBase* result, std.ValueType2* _Keyval)
	{
		*(long*)result = (long)FindValueNode(list, _Keyval);
		return result;
	}

	/// <summary>
	/// FindValueRange fills result itself; this wrapper only returns the same pointer.
	/// </summary>
	internal static unsafe std.ValueRange* InitAabFromKey(std.ListBase* list, std.ValueRange* result, std.ValueType2* _Keyval)
	{
		FindValueRange(list, result, _Keyval);
		return result;
	}

	internal static unsafe std.ValueNodeAllocatorRef* SelectZzFromZx(std.ValueNodeGuardX* guard, std.ValueNodeAllocatorRef* allocator)
	{
		return allocator;
	}

	internal static unsafe std.ValueListProxy* PassThroughAaa(std.ValueListProxy* proxy)
	{
		return proxy;
	}

	/// <summary>
	/// Deletes whatever node address the guard holds in its first eight bytes.
	/// </summary>
	internal static unsafe void FreeAad(std.ValueNodeGuard* guard)
	{
		delete((void*)(*(long*)guard));
	}

	internal static unsafe std.IteratorBase* InitZsNode(std.IteratorBase* iterator, std.NodeBase* _Pnode, std.ValueListOwner* _Plist)
	{
		*(long*)iterator = (long)_Pnode;
		return iterator;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ZsEquals(std.IteratorBase* iterator, std.IteratorBase* _Right)
	{
		return *(long*)iterator == *(long*)_Right;
	}

	internal static unsafe std.NodeBase* GetAafNodeLink(std.ContainerHeader* header)
	{
		return (std.NodeBase*)(*(long*)header);
	}

	internal static unsafe std.ValueType2* PassThroughZvFromZw(std.ListBase* list, std.ValueType2* _Val)
	{
		return _Val;
	}

	internal static unsafe void FreeAadNode(std.ValueNodeGuard* guard, std.NodeBase* _Pnode)
	{
		delete((void*)_Pnode);
	}

	internal static unsafe std.ContainerHeader* InitAafNode(std.ContainerHeader* header, std.NodeBase* _Pnode, std.ValueListOwner* _Plist)
	{
		*(long*)header = (long)_Pnode;
		return header;
	}

	/// <summary>
	/// The value list uses the same layout as the trees: the head node address is in the list's
	/// first eight bytes, and the links sit at 0, then 16 here, and 8 in GetZwSecondLink.
	/// </summary>
	internal static unsafe std.NodeBase** GetZwHeadLink(std.ListBase* list)
	{
		return (std.NodeBase**)(*(long*)list);
	}

	internal static unsafe std.NodeBase** GetZwTailLink(std.ListBase* list)
	{
		return (std.NodeBase**)(*(long*)list + 16L);
	}

	internal static unsafe std.NodeBase** GetZwSecondLink(std.ListBase* list)
	{
		return (std.NodeBase**)(*(long*)list + 8L);
	}

	internal static unsafe std.ValueType2* PassThroughZv(std.ValueType2* _Val)
	{
		return _Val;
	}

	internal static unsafe std.AllocatorRef* SelectAahFromAad(std.ValueNodeGuard* guard, std.AllocatorRef* allocator)
	{
		return allocator;
	}

	/// <summary>
	/// The count is ignored; one delete releases the block from AllocateAahNodes.
	/// </summary>
	internal static unsafe void FreeAahBlock(std.AllocatorRef* allocator, std.NodeBase* _Ptr, ulong _Count)
	{
		delete((void*)_Ptr);
	}

	/// <summary>
	/// Relies on the first link being at offset 0 of the node.
	/// </summary>
	internal static unsafe std.NodeBase** AacAsLink(std.NodeBase* _Pnode)
	{
		return (std.NodeBase**)_Pnode;
	}

	/// <summary>
	/// Casts to ContainerHeader and delegates to ResetContainerHeader, which depends on both types
	/// starting with the pointer slot.
	/// </summary>
	internal static unsafe std.IteratorBase* ResetZs(std.IteratorBase* iterator)
	{
		ResetContainerHeader((std.ContainerHeader*)iterator);
		return iterator;
	}

	internal static unsafe std.AllocatorRef* PassThroughAah(std.AllocatorRef* allocator)
	{
		return allocator;
	}

	internal static unsafe void FreeAaiBlock(std.AllocatorBase* allocator, std.NodeBase* _Ptr, ulong count)
	{
		delete((void*)_Ptr);
	}

	internal static unsafe std.AllocatorBase* PassThroughAai(std.AllocatorBase* allocator)
	{
		return allocator;
	}

	/// <summary>
	/// Uses the same 40-byte sizing and overflow ceiling as the uint and ushort node allocators.
	/// Zero gives null, and an oversized or failed request clears exception state and returns null.
	/// </summary>
	internal static unsafe std.NodeBase* AllocateAahNodes(std.AllocatorRef* allocator, ulong _Count)
	{
		void* memory = null;
		if (_Count != 0ul)
		{
			if (_Count > 461168601842738790ul)
			{
				ResetExceptionState();
				return null;
			}
			memory = AllocateMemory(_Count * 40ul);
			if (memory == null)
			{
				ResetExceptionState();
				return null;
			}
		}
		return (std.NodeBase*)memory;
	}

	/// <summary>
	/// Uses the same contract as AllocateAahNodes with early returns.
	/// </summary>
	internal static unsafe std.NodeBase* AllocateAaiNodes(std.AllocatorBase* allocator, ulong _Count)
	{
		void* block = null;
		if (_Count == 0ul)
		{
			return (std.NodeBase*)block;
		}
		if (461168601842738790ul < _Count)
		{
			ResetExceptionState();
			return null;
		}
		block = AllocateMemory(_Count * 40ul);
		if (block == null)
		{
			ResetExceptionState();
			return null;
		}
		return (std.NodeBase*)block;
	}

	internal static unsafe std.ValueType2* PassThroughZvAlt(std.ValueType2* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.ValueType2* PassThroughZvAltTwo(std.ValueType2* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Leaves the value in place; its bytes remain until the node block is freed.
	/// </summary>
	internal static unsafe void NoOpDestroyAahValue(std.AllocatorRef* allocator, std.ValueType2* _Ptr)
	{
	}
}

// A small working replacement for the PInvoker.Marshal runtime, which no package registry serves.
// Written from its callers in this project: only the members they use are here.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
namespace PInvoker.Marshal
{
	/// <summary>A wrapper that stands for a value of type T.</summary>
	public interface ITypedef<T>
	{
		/// <summary>Gets the wrapped value.</summary>
		T Value { get; }
	}
	/// <summary>Something that holds a native address.</summary>
	public interface IPointer
	{
		/// <summary>Gets the address.</summary>
		IntPtr Pointer { get; }
	}
	/// <summary>Memory that can be fixed at one address and handed to native code.</summary>
	public interface IPinnable
	{
		/// <summary>Fixes the memory until the result is disposed. The result is also an <see cref="IPointer"/>.</summary>
		IDisposable Pin();
	}
	/// <summary>The result of <see cref="IPinnable.Pin"/>: an address that stays valid until it is disposed.</summary>
	internal sealed class PinnedPointer : IPointer, IDisposable
	{
		private GCHandle _handle;
		private readonly object _owner;
		/// <summary>Pins a managed array.</summary>
		public PinnedPointer(Array array)
		{
			_handle = GCHandle.Alloc(array, GCHandleType.Pinned);
			Pointer = _handle.AddrOfPinnedObject();
		}
		/// <summary>Holds an unmanaged address, keeping the owner of its memory alive until disposed.</summary>
		public PinnedPointer(IntPtr pointer, object owner)
		{
			Pointer = pointer;
			_owner = owner;
		}
		public IntPtr Pointer { get; }
		public void Dispose()
		{
			if (_handle.IsAllocated)
			{
				_handle.Free();
			}
			GC.KeepAlive(_owner);
		}
	}
	/// <summary>Zeroed unmanaged memory, freed when nothing refers to it any more.</summary>
	internal sealed unsafe class NativeBlock
	{
		public readonly IntPtr Pointer;
		public NativeBlock(int size) { Pointer = (IntPtr)NativeMemory.AllocZeroed((nuint)size); }
		~NativeBlock() { NativeMemory.Free((void*)Pointer); }
	}
	/// <summary>A pointer to bytes: a managed array, or a field inside a struct's memory.</summary>
	public class ByteArrayPtr : IPinnable
	{
		private readonly byte[] _array;
		private readonly IntPtr _pointer;
		private readonly object _owner;
		/// <summary>Points at the given array; native code reads and writes these very bytes.</summary>
		public ByteArrayPtr(byte[] array) { _array = array; }
		/// <summary>Points at unmanaged memory that owner keeps alive.</summary>
		internal ByteArrayPtr(IntPtr pointer, object owner)
		{
			_pointer = pointer;
			_owner = owner;
		}
		public IDisposable Pin()
		{
			return _array != null ? new PinnedPointer(_array) : new PinnedPointer(_pointer, _owner);
		}
		/// <summary>Copies the first count bytes.</summary>
		public byte[] ToArray(int count)
		{
			var bytes = new byte[count];
			using (var pin = Pin())
			{
				System.Runtime.InteropServices.Marshal.Copy(((IPointer)pin).Pointer, bytes, 0, count);
			}
			return bytes;
		}
	}
	/// <summary>A pointer to one T or an array of T in unmanaged memory.</summary>
	public abstract class StructPtr<T> : IPinnable where T : struct
	{
		private static readonly int _size = System.Runtime.InteropServices.Marshal.SizeOf<T>();
		private readonly IntPtr _pointer;
		/// <summary>What keeps the memory alive; null when the memory is the caller's.</summary>
		private object _owner;
		/// <summary>Allocates one zeroed T.</summary>
		protected StructPtr() : this(1) { }
		/// <summary>Allocates one T holding value.</summary>
		protected StructPtr(T value) : this(new[] { value }) { }
		/// <summary>Points at memory that the caller owns.</summary>
		protected StructPtr(IntPtr pointer) { _pointer = pointer; }
		/// <summary>Allocates an array of T holding values.</summary>
		protected StructPtr(T[] values) : this(values.Length)
		{
			for (var i = 0; i < values.Length; i++)
			{
				System.Runtime.InteropServices.Marshal.StructureToPtr(values[i], _pointer + i * _size, false);
			}
		}
		/// <summary>Allocates an array of arraySize zeroed T.</summary>
		protected StructPtr(int arraySize)
		{
			var block = new NativeBlock(arraySize * _size);
			_pointer = block.Pointer;
			_owner = block;
		}
		/// <summary>Points at the same memory as other.</summary>
		protected StructPtr(StructPtr<T> other)
		{
			_pointer = other._pointer;
			_owner = other._owner;
		}
		/// <summary>Gets the element at index.</summary>
		public StructPtr<T> this[int index] { get { return GetAtIndex(index); } }
		/// <summary>Makes a pointer to the element at index, sharing this memory.</summary>
		protected StructPtr<T> GetAtIndex(int index)
		{
			var item = CreateInstance(_pointer + index * _size);
			item._owner = _owner;
			return item;
		}
		/// <summary>Makes a pointer of the derived type at the given address.</summary>
		protected abstract StructPtr<T> CreateInstance(IntPtr pointer);
		/// <summary>Makes a pinnable that points at the field at offset bytes into the struct.</summary>
		protected TPinnable GetPinnableFromField<TPinnable>(int offset) where TPinnable : IPinnable
		{
			return (TPinnable)Activator.CreateInstance(typeof(TPinnable), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { _pointer + offset, _owner }, null);
		}
		public IDisposable Pin()
		{
			return new PinnedPointer(_pointer, _owner);
		}
	}
}

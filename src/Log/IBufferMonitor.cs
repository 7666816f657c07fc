/*
 * Tracks named buffers against a maximum size. Buffers are engaged and freed by name, opened to an
 * untyped object handle and closed through that handle. SetLimits sets the two limits that the LCL
 * and UCL flags and events report on.
 */
using System;
using System.Collections;

namespace Zentevik.EvvaVex.Private.Interfaces.Log
{
    public interface IBufferMonitor
    {
        int MaxBufferSize { get;set;}
        int CurrentBufferSize { get;}
        bool LCLReached { get;}
        bool UCLReached { get;}
        Hashtable AvailableBufferList { get;}

        event EventHandler OnLCLReached;
        event EventHandler OnUCLReached;

        object EngageBuffer(string name, int bufferSize);
        void FreeBuffer(string name);

        object OpenBuffer(string name);
        void  CloseBuffer(object buffer);

        void StartMonitoring();
        void StopMonitoring();

        void SetLimits(int lcl, int ucl);
    }
}

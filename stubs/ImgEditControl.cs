// Stand-in for the image-edit ActiveX control. The real control is a Windows COM server that can't
// run here; this plays only its side of the event connection: one connection point for the
// _DImgEditEvents source interface that keeps the advised sinks by cookie, and Raise, which calls an
// event on every advised sink in turn, as the control does when it fires one. It is not compiled
// into the library; the tests and the example compile it beside their own code.
namespace ImgeditLibCtl
{
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

public sealed class ImgEditControl : IConnectionPointContainer, IConnectionPoint
{
    private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
    private const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

    private static readonly Guid m_EventsIid = new Guid("6D940282-9F11-11CE-83FD-02608C3EC08A");

    // Cookies count up from 1, so the sorted keys keep the sinks in the order they were advised.
    private SortedDictionary<int, _DImgEditEvents> m_Sinks = new SortedDictionary<int, _DImgEditEvents>();
    private int m_LastCookie = 0;

    /// <summary>How many sinks are advised now.</summary>
    public int SinkCount
    {
        get { return m_Sinks.Count; }
    }

    /// <summary>Fires an event: calls raiseEvent on every advised sink in turn.</summary>
    public void Raise(Action<_DImgEditEvents> raiseEvent)
    {
        foreach (_DImgEditEvents sink in new List<_DImgEditEvents>(m_Sinks.Values))
            raiseEvent(sink);
    }

    public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
    {
        if (riid != m_EventsIid)
            throw new COMException("No connection point for this interface.", CONNECT_E_NOCONNECTION);
        ppCP = this;
    }

    public void Advise(object pUnkSink, out int pdwCookie)
    {
        _DImgEditEvents sink = pUnkSink as _DImgEditEvents;
        if (sink == null)
            throw new COMException("The sink does not implement the events interface.", CONNECT_E_CANNOTCONNECT);
        pdwCookie = ++m_LastCookie;
        m_Sinks.Add(pdwCookie, sink);
    }

    public void Unadvise(int dwCookie)
    {
        if (!m_Sinks.Remove(dwCookie))
            throw new COMException("No sink is advised with this cookie.", CONNECT_E_NOCONNECTION);
    }

    public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
    {
        throw new NotImplementedException();
    }

    public void GetConnectionInterface(out Guid pIID)
    {
        throw new NotImplementedException();
    }

    public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
    {
        throw new NotImplementedException();
    }

    public void EnumConnections(out IEnumConnections ppEnum)
    {
        throw new NotImplementedException();
    }
}
}

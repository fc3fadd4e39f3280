/*
 * Receives document event calls from COM through the IDocumentEvents sink interface and forwards
 * each one to a managed delegate held in a public field. Because the constructor is internal, code
 * in the same assembly creates the sink and assigns the delegates it needs; the event source then
 * calls the sink's methods. Each method checks its own delegate and does nothing when that
 * delegate is null, so events without a handler are dropped. ClassInterfaceType.None stops COM
 * from seeing a generated class interface, so only the sink interface is exposed.
 */
namespace ProGrapherFoundation
{

    /// <summary>
    /// Event SinkHelper for sink interface IDocumentEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IDocumentEvents_SinkHelper : ProGrapherFoundation.IDocumentEvents
    {
        /// <summary>
        /// Each field holds the handler for one event. Assigning replaces any earlier handler,
        /// while combining with += builds a multicast delegate whose members run in the order they
        /// were added. The fields are public so the setup code can set them directly.
        /// </summary>
        public ProGrapherFoundation.IDocumentEvents_BeforeScrollChangeEventHandler m_BeforeScrollChangeDelegate;
        public ProGrapherFoundation.IDocumentEvents_BeforeScaleChangeEventHandler m_BeforeScaleChangeDelegate;
        public ProGrapherFoundation.IDocumentEvents_ConnectionDeleteEventHandler m_ConnectionDeleteDelegate;
        public ProGrapherFoundation.IDocumentEvents_ConnectionCreateEventHandler m_ConnectionCreateDelegate;
        public ProGrapherFoundation.IDocumentEvents_SelectionChangeEventHandler m_SelectionChangeDelegate;
        public ProGrapherFoundation.IDocumentEvents_ShapeDeleteEventHandler m_ShapeDeleteDelegate;
        public ProGrapherFoundation.IDocumentEvents_ShapeCreateEventHandler m_ShapeCreateDelegate;
        public ProGrapherFoundation.IDocumentEvents_ClassChangeEventHandler m_ClassChangeDelegate;
        public ProGrapherFoundation.IDocumentEvents_ClassDeleteEventHandler m_ClassDeleteDelegate;
        public ProGrapherFoundation.IDocumentEvents_ClassCreateEventHandler m_ClassCreateDelegate;
        public ProGrapherFoundation.IDocumentEvents_ActiveClassChangeEventHandler m_ActiveClassChangeDelegate;
        public ProGrapherFoundation.IDocumentEvents_LayersChangeEventHandler m_LayersChangeDelegate;
        public ProGrapherFoundation.IDocumentEvents_LayerChangeEventHandler m_LayerChangeDelegate;
        public ProGrapherFoundation.IDocumentEvents_LayerDeleteEventHandler m_LayerDeleteDelegate;
        public ProGrapherFoundation.IDocumentEvents_LayerCreateEventHandler m_LayerCreateDelegate;
        public ProGrapherFoundation.IDocumentEvents_ActiveLayerChangeEventHandler m_ActiveLayerChangeDelegate;
        public ProGrapherFoundation.IDocumentEvents_ParametersChangeEventHandler m_ParametersChangeDelegate;
        public ProGrapherFoundation.IDocumentEvents_ScrollChangeEventHandler m_ScrollChangeDelegate;
        public ProGrapherFoundation.IDocumentEvents_ScaleChangeEventHandler m_ScaleChangeDelegate;
        public ProGrapherFoundation.IDocumentEvents_BeforeSaveEventHandler m_BeforeSaveDelegate;
        public ProGrapherFoundation.IDocumentEvents_CloseEventHandler m_CloseDelegate;
        public ProGrapherFoundation.IDocumentEvents_OpenEventHandler m_OpenDelegate;
        public int m_dwCookie;
        
        /// <summary>
        /// NewX, NewY and Cancel are VARIANTs passed by reference. A handler can read the proposed
        /// values and write new ones, and those writes reach the event source on return. With two
        /// combined handlers, the second sees what the first wrote, for example Cancel already set
        /// to true.
        /// </summary>
        public void BeforeScrollChange(ref object NewX, ref object NewY, ref object Cancel)
        {
            if ((this.m_BeforeScrollChangeDelegate != null))
            {
                this.m_BeforeScrollChangeDelegate(ref NewX, ref NewY, ref Cancel);
            }
        }
        
        /// <summary>
        /// Follows the same by-reference pattern as BeforeScrollChange, for a single proposed
        /// scale. With no handler, NewScale and Cancel return exactly as they were sent.
        /// </summary>
        public void BeforeScaleChange(ref object NewScale, ref object Cancel)
        {
            if ((this.m_BeforeScaleChangeDelegate != null))
            {
                this.m_BeforeScaleChangeDelegate(ref NewScale, ref Cancel);
            }
        }
        
        /// <summary>
        /// First and Second are forwarded in the order received, so any handler that treats them
        /// differently depends on the event source's ordering.
        /// </summary>
        public void ConnectionDelete(ProGrapherFoundation.Shape First, ProGrapherFoundation.Shape Second)
        {
            if ((this.m_ConnectionDeleteDelegate != null))
            {
                this.m_ConnectionDeleteDelegate(First, Second);
            }
        }
        
        public void ConnectionCreate(ProGrapherFoundation.Shape First, ProGrapherFoundation.Shape Second)
        {
            if ((this.m_ConnectionCreateDelegate != null))
            {
                this.m_ConnectionCreateDelegate(First, Second);
            }
        }
        
        /// <summary>
        /// Carries no arguments, so the handler is not told what the selection now holds.
        /// </summary>
        public void SelectionChange()
        {
            if ((this.m_SelectionChangeDelegate != null))
            {
                this.m_SelectionChangeDelegate();
            }
        }
        
        /// <summary>
        /// ShapeDelete and ShapeCreate each pass one Shape wrapper straight through to their
        /// handler.
        /// </summary>
        public void ShapeDelete(ProGrapherFoundation.Shape Shape)
        {
            if ((this.m_ShapeDeleteDelegate != null))
            {
                this.m_ShapeDeleteDelegate(Shape);
            }
        }
        
        public void ShapeCreate(ProGrapherFoundation.Shape Shape)
        {
            if ((this.m_ShapeCreateDelegate != null))
            {
                this.m_ShapeCreateDelegate(Shape);
            }
        }
        
        /// <summary>
        /// ClassChange, ClassDelete and ClassCreate each forward one Class, unlike
        /// ActiveClassChange, which passes nothing.
        /// </summary>
        public void ClassChange(ProGrapherFoundation.Class Class)
        {
            if ((this.m_ClassChangeDelegate != null))
            {
                this.m_ClassChangeDelegate(Class);
            }
        }
        
        public void ClassDelete(ProGrapherFoundation.Class Class)
        {
            if ((this.m_ClassDeleteDelegate != null))
            {
                this.m_ClassDeleteDelegate(Class);
            }
        }
        
        public void ClassCreate(ProGrapherFoundation.Class Class)
        {
            if ((this.m_ClassCreateDelegate != null))
            {
                this.m_ClassCreateDelegate(Class);
            }
        }
        
        public void ActiveClassChange()
        {
            if ((this.m_ActiveClassChangeDelegate != null))
            {
                this.m_ActiveClassChangeDelegate();
            }
        }
        
        public void LayersChange(ProGrapherFoundation.Layer Layer, bool Remove)
        {
            if ((this.m_LayersChangeDelegate != null))
            {
                // Both values are passed through unchanged, and Remove reaches the handler exactly
                // as the caller sent it.
                this.m_LayersChangeDelegate(Layer, Remove);
            }
        }
        
        /// <summary>
        /// LayerChange, LayerDelete and LayerCreate each forward a single Layer, unlike
        /// LayersChange, which also carries the Remove flag.
        /// </summary>
        public void LayerChange(ProGrapherFoundation.Layer Layer)
        {
            if ((this.m_LayerChangeDelegate != null))
            {
                this.m_LayerChangeDelegate(Layer);
            }
        }
        
        public void LayerDelete(ProGrapherFoundation.Layer Layer)
        {
            if ((this.m_LayerDeleteDelegate != null))
            {
                this.m_LayerDeleteDelegate(Layer);
            }
        }
        
        public void LayerCreate(ProGrapherFoundation.Layer Layer)
        {
            if ((this.m_LayerCreateDelegate != null))
            {
                this.m_LayerCreateDelegate(Layer);
            }
        }
        
        public void ActiveLayerChange()
        {
            if ((this.m_ActiveLayerChangeDelegate != null))
            {
                this.m_ActiveLayerChangeDelegate();
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the handler gets no indication of which parameter changed.
        /// </summary>
        public void ParametersChange()
        {
            if ((this.m_ParametersChangeDelegate != null))
            {
                this.m_ParametersChangeDelegate();
            }
        }
        
        /// <summary>
        /// ScrollChange and ScaleChange take no values, unlike BeforeScrollChange and
        /// BeforeScaleChange, so a handler cannot read the new scroll position or scale from this
        /// call.
        /// </summary>
        public void ScrollChange()
        {
            if ((this.m_ScrollChangeDelegate != null))
            {
                this.m_ScrollChangeDelegate();
            }
        }
        
        public void ScaleChange()
        {
            if ((this.m_ScaleChangeDelegate != null))
            {
                this.m_ScaleChangeDelegate();
            }
        }
        
        /// <summary>
        /// With no handler, Cancel goes back to the event source holding the value it was sent.
        /// </summary>
        public void BeforeSave(ref object Cancel)
        {
            if ((this.m_BeforeSaveDelegate != null))
            {
                // Cancel is passed by ref, so a value the handler assigns to it is written back to
                // the caller.
                this.m_BeforeSaveDelegate(ref Cancel);
            }
        }
        
        /// <summary>
        /// Close and Open take no arguments, so a handler learns of the event only by being called.
        /// </summary>
        public void Close()
        {
            if ((this.m_CloseDelegate != null))
            {
                this.m_CloseDelegate();
            }
        }
        
        public void Open()
        {
            if ((this.m_OpenDelegate != null))
            {
                this.m_OpenDelegate();
            }
        }

        /// <summary>
        /// Sets every delegate to null and m_dwCookie to 0, which are the values C# fields already
        /// start with. A new sink therefore forwards nothing until a delegate is assigned.
        /// </summary>
        internal IDocumentEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_BeforeScrollChangeDelegate = null;
            m_BeforeScaleChangeDelegate = null;
            m_ConnectionDeleteDelegate = null;
            m_ConnectionCreateDelegate = null;
            m_SelectionChangeDelegate = null;
            m_ShapeDeleteDelegate = null;
            m_ShapeCreateDelegate = null;
            m_ClassChangeDelegate = null;
            m_ClassDeleteDelegate = null;
            m_ClassCreateDelegate = null;
            m_ActiveClassChangeDelegate = null;
            m_LayersChangeDelegate = null;
            m_LayerChangeDelegate = null;
            m_LayerDeleteDelegate = null;
            m_LayerCreateDelegate = null;
            m_ActiveLayerChangeDelegate = null;
            m_ParametersChangeDelegate = null;
            m_ScrollChangeDelegate = null;
            m_ScaleChangeDelegate = null;
            m_BeforeSaveDelegate = null;
            m_CloseDelegate = null;
            m_OpenDelegate = null;
        }
    }
}

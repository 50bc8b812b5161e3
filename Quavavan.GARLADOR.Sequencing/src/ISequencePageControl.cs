/*
 * Internal contract giving sequencing pages a setup step and a save step.
 */
namespace Quavavan.GARLADOR.Sequencing
{
  internal interface ISequencePageControl
  {
    void ControlSetup();
    void ControlSave();
  }
}

// Stand-in, not VTK: a plain empty generic dataset (no points, no cells, no iterators), since
// VTK ships no concrete vtkGenericDataSet and the probe filter and the stream tracer take one.
#include <vtkGenericDataSet.h>
#include <vtkObjectFactory.h>

class vtkEmptyGenericDataSet : public vtkGenericDataSet
{
public:
  static vtkEmptyGenericDataSet* New();
  vtkTypeMacro(vtkEmptyGenericDataSet, vtkGenericDataSet);

  vtkIdType GetNumberOfPoints() override { return 0; }
  vtkIdType GetNumberOfCells(int) override { return 0; }
  int GetCellDimension() override { return -1; }
  vtkGenericCellIterator* NewCellIterator(int) override { return nullptr; }
  vtkGenericCellIterator* NewBoundaryIterator(int, int) override { return nullptr; }
  vtkGenericPointIterator* NewPointIterator() override { return nullptr; }
  int FindCell(double[3], vtkGenericCellIterator*&, double, int&, double[3]) override { return 0; }
  void FindPoint(double[3], vtkGenericPointIterator*) override {}
  void ComputeBounds() override {}
  vtkIdType GetEstimatedSize() override { return 0; }
};

vtkStandardNewMacro(vtkEmptyGenericDataSet);

extern "C" vtkEmptyGenericDataSet* EmptyGenericDataSetNew() { return vtkEmptyGenericDataSet::New(); }

// Stand-in for the native engine (see engine.h): the local-search filter base class, which
// engine.h only forward-declares. The routing filters in routing.cpp derive from it.
#pragma once

#include "engine.h"

class LocalSearchFilter : public BaseObject {
 public:
  // Whether the change in delta keeps the last synchronized assignment acceptable.
  virtual bool Accept(Assignment* delta, Assignment* deltadelta) { return true; }
  // Records assignment (delta: its change since the previous one) as the reference state.
  virtual void Synchronize(Assignment* assignment, Assignment* delta) {}
  virtual bool IsIncremental() const { return false; }
};
